/*
 * Adds line fields to DBUtility.ClsXt_BaseBillSub; it declares no methods.
 */
using System;

namespace Model
{
    /// <summary>
    /// ClsKf_ICStockBillScheme
    /// </summary>
    [Serializable]
    public class ClsKf_ICStockBillScheme : DBUtility.ClsXt_BaseBillSub
    {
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
        /// An unset HMakeDate reads DateTime.MinValue.
        /// </summary>
        public System.DateTime HMakeDate;
        public long HSourceItemID;
    }
}
