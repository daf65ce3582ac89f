/*
 * Adds HCostItemID, a float HFixRate and two strings to ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_CostItemFixRate_Model : ClsXt_BaseBillSub
    {
        public long HCostItemID;
        public float HFixRate;
        public string HCountRemark;
        public string HProcName;
    }
}
