using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Nothing in this class ties HChangeQty to HOldQty, so any resulting quantity must be computed
    /// by the caller.
    /// </summary>
    public class ClsSc_ICMOSortChangeBillMain:ClsXt_BaseBillMain
    {
        public string HBillSubType;// HBillSubType nvarchar
        public Int64 HCheckItemNowID;// HCheckItemNowID int
        public Int64 HCheckItemNextID;// HCheckItemNextID int
        /// <summary>
        /// HCheckFlowID, HSortDate and HMaterID have no column comment, unlike the fields around
        /// them.
        /// </summary>
        public Int64 HCheckFlowID;
        public DateTime HSortDate;
        public Int64 HMaterID;
        public Int64 HSourceID;// HSourceID int
        public Int64 HSourceInterID;// HSourceInterID int
        public Int64 HSourceEntryID;// HSourceEntryID int
        public string HSourceBillNo;// HSourceBillNo nvarchar
        public string HSplitNO;// HSplitNO nvarchar
        public string HChangeType;// HChangeType nvarchar
        public double HOldQty;// HOldQty decimal
        public double HChangeQty;// HChangeQty decimal
    }
}
