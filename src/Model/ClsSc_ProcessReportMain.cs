using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// ICMO, department, group, material and unit are each held as an Int64 id plus a text number,
    /// kept in step only by the caller.
    /// </summary>
    public class ClsSc_ProcessReportMain:ClsXt_BaseBillMain
    {
        public string HBillSubType;// HBillSubType nvarchar
        public Int64 HCheckItemNowID;// HCheckItemNowID int
        public Int64 HCheckItemNextID;// HCheckItemNextID int
        public Int64 HICMOInterID;// HICMOInterID int
        public string HICMOBillNo;
        public Int64 HDeptID;// HDeptID int
        public string HDeptNumber;// HDeptNumber nvarchar
        public Int64 HGroupID;// HGroupID int
        public string HGroupNumber;// HGroupNumber nvarchar
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HUnitID;
        public string HUnitNumber;
        public double HPlanQty;// HPlanQty decimal
        /// <summary>
        /// HInStockQty is not bounded by HPlanQty in this class.
        /// </summary>
        public double HInStockQty;// HInStockQty decimal
        /// <summary>
        /// HSumTimes is float here but Int64 in ClsSc_ICMOBillStatus_Tmp. Copying it there needs an
        /// explicit cast, which truncates: 2.75 becomes 2.
        /// </summary>
        public float HSumTimes;// HSumTimes decimal
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
        /// <summary>
        /// An unset HCloseType reads false.
        /// </summary>
        public bool HCloseType;// HCloseType bit
        public Int64 HSupID;// HSupID int
        public string HMarker;// HMarker nvarchar
        /// <summary>
        /// HICMOStatusInterID reads 0 when unset.
        /// </summary>
        public Int64 HICMOStatusInterID;// HICMOStatusInterID int
    }
}
