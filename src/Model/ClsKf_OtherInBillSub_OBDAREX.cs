/*
 * Detail-line record with no base class and no methods, so all its fields are declared here and
 * assigned by callers.
 */
using System;



namespace Model
{
    /// <summary>
    /// ClsKf_OtherInBillSub_OBDAREX
    /// </summary>
    [Serializable]
    public class ClsKf_OtherInBillSub_OBDAREX
    {
        public long HInterID;
        public long HEntryID;
        public long HMaterID;
        public long HPropertyID;
        public string HBatchNo;
        public long HUnitID;
        public long HSecUnitID;
        /// <summary>
        /// HSecUnitRate is a double here, unlike the float field of the same name in
        /// ClsKf_ICStockBillSub.
        /// </summary>
        public double HSecUnitRate;
        public double HQtyMust;
        public double HQty;
        /// <summary>
        /// The Aux quantities and prices are stored beside HQty and HPrice, and nothing derives
        /// either set from the other.
        /// </summary>
        public double HAuxqty;
        public double HAuxQtyMust;
        public double HAuxprice;
        public double HAuxPlanPrice;
        public double HAmount;
        /// <summary>
        /// HDCStockID and HDCSPID are plain longs that read 0 until set.
        /// </summary>
        public long HDCStockID;
        public long HDCSPID;
        public double HPrice;
        public double HMoney;
        public long HWHID;
        public long HSCWHID;
        public string HCloseMan;
        public bool HCloseType;
        public string HRemark;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        /// <summary>
        /// The Se order and PO order groups each pair two longs with a bill number string.
        /// </summary>
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public double HRelationQty;
        public double HRelationMoney;
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;

    }
}
