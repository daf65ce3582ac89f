/*
 * Line record that extends ClsXt_BaseBillSub with item, quantity, storage and order-link fields.
 * It stores these values and computes none of them.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 委外出库单--子表
    /// </summary>
    public class ClsKf_EntrustOutBillSub : ClsXt_BaseBillSub
    {
        #region 成员

        /// <summary>
        /// When unset, this holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime HEntryCloseDate;
        public string HRemark;

        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        /// <summary>
        /// A float while the quantities are doubles, so a rate such as 1.23456789 is kept to only
        /// about seven significant digits.
        /// </summary>
        public float HSecUnitRate;
        public long HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        /// <summary>
        /// Not derived from HQty and HPrice in this class.
        /// </summary>
        public double HMoney;

        public long HWHID;
        public long HSCWHID;
        public long HSPID;
        public long HSCSPID;
        public long HSPGroupID;
        public string HBatchNo;

        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;

        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        #endregion        
    }
}
