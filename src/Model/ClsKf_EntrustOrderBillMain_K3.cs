/*
 * Adds public fields to ClsXt_BaseBillMain; the bool fields HStopflag and HClosedflag default to
 * false until set.
 */
using DBUtility;

namespace Model
{
    public class ClsKf_EntrustOrderBillMain_K3 : ClsXt_BaseBillMain
    {
        public long HSupID;
        public long HCurID;
        public double HExRate;
        public long HEmpID;
        public long HMangerID;
        public long HDeptID;
        public string HPOOrderBillNo;
        public bool HStopflag;
        public bool HClosedflag;
    }
}
