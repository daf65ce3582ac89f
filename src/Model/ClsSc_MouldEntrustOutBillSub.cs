/*
 * Public fields over DBUtility.ClsXt_BaseBillSub with two price and money pairs, HPrice/HMoney and
 * HEntrustPrice/HEntrustMoney, that the class neither computes nor compares.
 */
namespace Model
{
    public class ClsSc_MouldEntrustOutBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        public float HSecUnitRate;
        public long HUnitID;
        public string HBatchNo;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HEntrustPrice;
        public double HEntrustMoney;
        public double HMoney;
        /// <summary>
        /// Floats, unlike the double quantities beside them, so the life values keep only about
        /// seven significant digits.
        /// </summary>
        public float HDesignLife;
        public float HLeaveLife;
        public long HWHID;
        public long HSCWHID;
        public long HSPID;
        public long HSCSPID;
        public long HSPGroupID;
        public long HProcID;
    }
}
