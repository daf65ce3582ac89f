/*
 * Line record that extends ClsXt_BaseBillSub with quantity, price and link fields; it only holds
 * data.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 采购进库子表
    /// </summary>
    public class ClsCg_POInStockBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HMaterID;
        public long HUnitID;

        public double HQty;
        public double HCheckQty;
        public double HPassQty;
        public double HBadQty;
        public double HPrice;
        /// <summary>
        /// HMoney is not derived from HQty and HPrice: with HQty 2 and HPrice 5, HMoney stays 0
        /// until it is assigned.
        /// </summary>
        public double HMoney;
        public long HWHID;

        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        #endregion
    }
}
