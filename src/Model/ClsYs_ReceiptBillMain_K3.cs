/*
 * Public fields over DBUtility.ClsXt_BaseBillMain, with no logic; HPrintQty is a long, and every
 * field starts at 0 or null until set.
 */
namespace Model
{
    public class ClsYs_ReceiptBillMain_K3 : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HSupID;
        public string HAddress;
        public long HPSStyleID;
        public long HCurID;
        public double HExRate;
        public long HWHID;
        public long HEmpID;
        public long HMangerID;
        public long HDeptID;
        public string HExplanation;
    }
}
