using System;
namespace Model
{
    /// <summary>
    /// Has no base class. HEntryID and HReportEntryID are separate fields, and nothing here ties
    /// them together.
    /// </summary>
    public class ClsSc_ICMOReportBillSub_WMS
    {
        public Int64 HInterID;// HInterID int
        public Int64 HReportEntryID;// HReportEntryID int
        public Int64 HEntryID;// HEntryID int
        public string HBillType;// HBillType nvarchar
        public Int64 HReportType;// HReportType int
        /// <summary>
        /// HPieceQty is a whole count, while HQty is double.
        /// </summary>
        public Int64 HPieceQty;// HPieceQty int
        public double HQty;// HQty decimal
        public string HBarCode;// HBarCode nvarchar
        public string HAddr;
        public string HMaker;// HMaker nvarchar
        /// <summary>
        /// An unset HMakeDate reads DateTime.MinValue.
        /// </summary>
        public DateTime HMakeDate;// HMakeDate datetime
        /// <summary>
        /// Source and relation links are each an inter id, entry id and bill number. When unset
        /// they read 0 and null.
        /// </summary>
        public Int64 HSourceInterID;// HSourceInterID int
        public Int64 HSourceEntryID;// HSourceEntryID int
        public string HSourceBillNo;// HSourceBillNo nvarchar
        public string HSourceBillType;// HSourceBillType nvarchar
        public Int64 HRelationInterID;// HRelationInterID int
        public Int64 HRelationEntryID;// HRelationEntryID int
        public string HRelationBillNo;// HRelationBillNo nvarchar
    }
}
