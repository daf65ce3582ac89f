/*
 * Advance receipt entry on ClsXt_BaseBillSub with material, unit, quantity, price and money. It
 * also links to purchase and sales orders and contracts and to a receive bill, and holds source
 * and check amounts.
 */
using DBUtility;

namespace Model
{
    public class ClsYS_ReceiveBeforeBillSub : ClsXt_BaseBillSub
    {
        #region 已定义的字段
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        /// <summary>
        /// Each link is an interior ID, an entry ID and a bill number; the receive-bill link lists
        /// its number first.
        /// </summary>
        public long HSeContractInterID;
        public long HSeContractEntryID;
        public string HSeContractBillNo;
        public long HPOContractInterID;
        public long HPOContractEntryID;
        public string HPOContractBillNo;
        public string HReceiveBillNo;
        public long HReceiveBillInterID;
        public long HReceiveBillEntryID;
        public string HSourceDate;
        /// <summary>
        /// Every amount from HSourceMoney to HInovceExRate is a float, while HQty, HPrice and
        /// HMoney are doubles.
        /// </summary>
        public float HSourceMoney;
        public float HSourceMoneyBB;
        public float HReadyCheckMoney;
        public float HUnCheckMoney;
        public float HCheckMoney;
        public float HCheckMoneyBB;
        public float HInovceExRate;
        public string HSourceRemark;
        #endregion
    }
}
