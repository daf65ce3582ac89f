/*
 * Adds public fields to ClsXt_BaseBillMain; HCountYear, HCountPeriod and HCountQuarter are
 * independent long fields, and nothing here checks that they agree.
 */
using DBUtility;

namespace Model
{
    public class ClsXs_RebateBalBillMain : ClsXt_BaseBillMain
    {
        public string HBackRemark;
        public long HPrintQty;
        public long HCusID;
        public string HType;
        public long HDeptID;
        public long HEmpID;
        public long HManagerID;
        public string HExplanation;
        public string HInnerBillNo;
        public long HCountYear;
        public long HCountPeriod;
        public long HCountQuarter;
    }
}
