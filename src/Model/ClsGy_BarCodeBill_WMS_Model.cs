using System;
namespace Model
{
    /// <summary>
    /// Has no base class, so every field it uses is declared here.
    /// </summary>
    public class ClsGy_BarCodeBill_WMS_Model
    {
        public Int64 HItemID;// HItemID int
        public string HBarCode;// HBarCode nvarchar
        public string HBatchNo;// HBatchNo nvarchar
        public Int64 HMaterID;// HMaterID int
        public Int64 HUnitID;// HUnitID int
        public string HBarCodeType;// HBarCodeType nvarchar
        public double HQty;// HQty decimal
        public Int64 HSupID;// HSupID int
        public Int64 HGroupID;// HGroupID int
        public string HMaker;// HMaker nvarchar
        /// <summary>
        /// An unset HMakeDate reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime HMakeDate;// HMakeDate datetime
        public string HRemark;// HRemark nvarchar
        /// <summary>
        /// The four source fields describe one source line together. When unset they read 0 for the
        /// ids and null for the text.
        /// </summary>
        public Int64 HSourceInterID;// HSourceInterID int
        public Int64 HSourceEntryID;// HSourceEntryID int
        public string HSourceBillNo;// HSourceBillNo nvarchar
        public string HSourceBillType;// HSourceBillType nvarchar
        /// <summary>
        /// HPrintQty is a whole count, while HQty is double.
        /// </summary>
        public Int64 HPrintQty;// HPrintQty int
    }
}
