/*
 * Public fields over DBUtility.ClsXt_BaseBillMain; HCurID and HExRate are stored separately, and
 * the class does no conversion with them.
 */
namespace Model
{
    public class ClsXs_SeOrderBillMain_K3 : DBUtility.ClsXt_BaseBillMain
    {
        public long HCusID;
        public string HAddress;
        public long HSSID;
        public long HCurID;
        public double HExRate;
        public long HMangerID;
        public long HDeptID;
        public long HEmpID;
        public string HExplanation;
    }
}
