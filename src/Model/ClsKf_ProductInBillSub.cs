/*
 * Line record that extends ClsXt_BaseBillSub with item, quantity, storage, three free-text strings
 * and order-link fields, and holds data only.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 产品入库子表
    /// </summary>
    public class ClsKf_ProductInBillSub : ClsXt_BaseBillSub
    {
        #region 成员

        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        /// <summary>
        /// A float, so a value like 1.23456789 keeps only about seven significant digits.
        /// </summary>
        public float HSecUnitRate;
        public long HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;

        public long HWHID;
        public long HSCWHID;
        public long HSPID;
        public long HSCSPID;
        public long HSPGroupID;
        public string HBatchNo;

        /// <summary>
        /// Strings with no format or length check in this class.
        /// </summary>
        public string HEngineNum;
        public string HUnderPanNum;
        public string HLeaveFactCard;

        /// <summary>
        /// The order links are three independent fields; an ID of 0 and a null bill number are
        /// their unset state.
        /// </summary>
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;

        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;

        #endregion
    }
}
