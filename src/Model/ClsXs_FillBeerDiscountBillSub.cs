/// <summary>
/// 销售-灌装啤酒折扣单明细表实体类对应表HBFillBeerDiscountBillSub（销售-灌装啤酒折扣单明细表）
/// </summary>
/// 
namespace Model
{
    /// <summary>
    /// Adds HMaterID, HUnitID, quantity, price and money doubles, and two strings to
    /// ClsXt_BaseBillSub; all start at 0 or null.
    /// </summary>
    public class ClsXs_FillBeerDiscountBillSub : DBUtility.ClsXt_BaseBillSub
    {
        #region 成员属性

        public long HMaterID;

        public long HUnitID;

        public double HQty;

        public double HPrice;

        /// <summary>
        /// HMoney is a field of its own, not computed from HQty times HPrice.
        /// </summary>
        public double HMoney;

        public string HBillNo_bak;

        public string HReason;


        #endregion


        #region 构造
        /// <summary>
        /// 销售-灌装啤酒折扣单明细表构造
        /// </summary>
        public ClsXs_FillBeerDiscountBillSub()
        {
        }
        #endregion
    }
}
