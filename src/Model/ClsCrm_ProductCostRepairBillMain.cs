/*
 * Public fields over DBUtility.ClsXt_BaseBillMain, with no logic; HStdMoney, HMaterMoney and
 * HPayMoney are independent doubles, and the class computes no total or difference from them.
 */
namespace Model
{
    public class ClsCrm_ProductCostRepairBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HDeptID;
        public long HEmpID;
        public long HMaterID;
        public long HUnitID;
        public string HBatchNo;
        public double HStdMoney;
        public double HMaterMoney;
        public double HPayMoney;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
