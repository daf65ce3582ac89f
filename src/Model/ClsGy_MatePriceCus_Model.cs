using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Adds price-list fields to the base fields. Unset DateTime fields read DateTime.MinValue, and
    /// unset ids read 0.
    /// </summary>
    public class ClsGy_MatePriceCus_Model:ClsGy_Base_Model
    {
        public Int64 HItemID;// HItemID int
        public Int64 HInterID;// HInterID int
        public Int64 HEntryID;// HEntryID int
        /// <summary>
        /// Nothing in this class checks that HBeginDate comes before HEndDate.
        /// </summary>
        public DateTime HBeginDate;// HBeginDate datetime
        public DateTime HEndDate;// HEndDate datetime
        public string HRemark;// HRemark nvarchar
        public string HMaker;// HMaker nvarchar
        public DateTime HMakeDate;// HMakeDate datetime
        public string HChecker;// HChecker nvarchar
        public DateTime HCheckDate;// HCheckDate datetime
        /// <summary>
        /// HUsed is bool even though its comment names tinyint, so it can hold only two states.
        /// </summary>
        public bool HUsed;// HUsed tinyint
        public Int64 HMaterID;// HMaterID int
        public Int64 HRelationID;// HRelationID int
        public Int64 HUnitID;// HUnitID int
        public string HType;// HType nvarchar
        /// <summary>
        /// Nothing in this class checks that HBeginQty is at most HEndQty.
        /// </summary>
        public double HBeginQty;// HBeginQty decimal
        public double HEndQty;// HEndQty decimal
        public Int64 HCurID;// HCurID int
        public double HPrice;// HPrice decimal
    }
}
