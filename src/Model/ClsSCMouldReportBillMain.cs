/*
 * Adds long ids, two strings, a float HSumTimes and HMouldID to ClsXt_BaseBillMain.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldReportBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public long HGroupID;
        public float HSumTimes;
        public long HMouldID;
    }
}
