/*
 * Has the same field list as ClsKf_MoveStockBillScheme_K3 but is a separate type with no shared
 * base, so a change to one does not reach the other.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// K3其它出库分录分拆方案
    /// </summary>
    public class ClsKf_OtherOutBillScheme_K3
    {
        #region 成员
        public long HInterID;
        public long HEntryID;
        public long HItemID;
        public string HBillType;
        public long HMaterID;
        public long HProcID;
        public long HWhID;
        public long HGroupID;
        public double HQty;
        public string HBarCode;
        public string HAddr;
        public string HMaker;
        /// <summary>
        /// When unset, this is DateTime.MinValue.
        /// </summary>
        public DateTime HMakeDate;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillType;
        public string HSourceBillNo;
        public long HSourceItemID;
        #endregion

    }
}
