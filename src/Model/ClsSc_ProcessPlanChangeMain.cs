using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Material and unit are each an Int64 id plus a text number. Nothing here keeps a pair
    /// consistent.
    /// </summary>
    public class ClsSc_ProcessPlanChangeMain:ClsXt_BaseBillMain
    {
        public string HBillSubType;// HBillSubType nvarchar
        public Int64 HCheckItemNowID;// HCheckItemNowID int
        public Int64 HCheckItemNextID;// HCheckItemNextID int
        public Int64 HICMOInterID;// HICMOInterID int
        public string HICMOBillNo;
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HUnitID;
        public string HUnitNumber;
        public double HPlanQty;// HPlanQty decimal
        /// <summary>
        /// Nothing in this class checks that HPlanBeginDate comes before HPlanEndDate.
        /// </summary>
        public DateTime HPlanBeginDate;// HPlanBeginDate datetime
        public DateTime HPlanEndDate;// HPlanEndDate datetime
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
        /// <summary>
        /// An unset HCloseType reads false.
        /// </summary>
        public bool HCloseType;// HCloseType bit
    }
}
