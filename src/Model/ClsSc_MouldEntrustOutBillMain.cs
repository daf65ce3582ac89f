/*
 * Adds public fields and no methods to ClsXt_BaseBillMain: nine long fields and the two strings
 * HExplanation and HInnerBillNo.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldEntrustOutBillMain : ClsXt_BaseBillMain
    {
        public long HSCWHID;
        public long HSupID;
        public long HEmpID;
        public long HMangerID;
        public long HWHID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public long HMouldID;
    }
}
