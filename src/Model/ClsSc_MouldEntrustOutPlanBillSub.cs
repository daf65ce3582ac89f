/*
 * Line record that extends ClsXt_BaseBillSub with item, unit, quantity, price, money and life
 * fields.
 */
using DBUtility;
namespace Model
{
    public class ClsSc_MouldEntrustOutPlanBillSub : ClsXt_BaseBillSub
    {
        #region 成员               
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
        /// Floats, so about seven significant digits; nothing keeps HLeaveLife at or below
        /// HDesignLife.
        /// </summary>
        public float HDesignLife;
        public float HLeaveLife;
        public long HProcID;
        #endregion
    }
}
