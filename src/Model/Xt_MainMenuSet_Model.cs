/*
 * Menu setting model adding show and select flags to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsXt_MainMenuSet_Model : ClsGy_Base_Model
    {
        public bool HShowFlag;//显示标志
        public bool HSelFlag;//选择标志
    }
}
