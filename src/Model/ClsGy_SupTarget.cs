/*
 * Adds one string field, HType, to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_SupTarget_Model : ClsGy_Base_Model
    {
        public string HType;
    }
}
