/*
 * One repair row with material, unit, batch, and a quantity, price and money that have no computed
 * relation.
 */
using DBUtility;

namespace Model
{   
    /// <summary>
    /// 产品返修单明细
    /// </summary>
    public class ClsSec_ProductRepairBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public string HBatchNo;
    }
}
