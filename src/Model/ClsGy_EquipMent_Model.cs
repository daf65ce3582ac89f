/*
 * Extends ClsGy_Base_Model with two float amounts, both starting at zero.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_EquipMent_Model : ClsGy_Base_Model
    {
        public float HMadeMoney;//赚钱公式
        public float HStdPay;//标准费用
    }
}
