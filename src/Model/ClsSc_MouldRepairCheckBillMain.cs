/*
 * Repair-check header on ClsXt_BaseBillMain with mould, employee, manager and department IDs; the
 * check begin date and the result are strings.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldRepairCheckBillMain : ClsXt_BaseBillMain
    {
        public long HMouldID;
        public string HCheckBeginDate;
        public string HCheckResult;
        public long HEmpID;
        public long HManagerID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
