using System;
namespace Model
{
    /// <summary>
    /// Has no base class. Quantities are double, so sums carry binary rounding.
    /// </summary>
    public class ClsSc_ICMOBillStatus_Tmp
    {
        public Int64 HYear;// HYear int
        public Int64 HPeriod;// HPeriod int
        public string HBillType;// HBillType nvarchar
        public Int64 HInterID;// HInterID int
        /// <summary>
        /// An unset HDate, HBeginDate or HEndDate reads DateTime.MinValue.
        /// </summary>
        public DateTime HDate;// HDate datetime
        public Int64 HICMOInterID;// HICMOInterID int
        public string HICMOBillNo;
        public string HSplitNO;
        public Int64 HICMOStatus;// HICMOStatus int
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HUnitID;
        public string HUnitNumber;
        public Int64 HSourceID;
        public string HSourceNumber;
        /// <summary>
        /// The plan, split, finish, bad and waster quantities are independent fields, and none is
        /// computed from another here.
        /// </summary>
        public double HPlanQty;
        public double HSplitPlanQty;
        public double HSplitRelationQty;
        public double HDatePlanQty;
        public double HUnitFinishQty;
        public double HDateFinishQty;
        public double HBadQty;
        public double HUnitBadQty;
        public double HWasterQty;
        /// <summary>
        /// HSumTimes is Int64 here but float in ClsSc_ProcessReportMain. Copying a value from there
        /// needs an explicit cast, which truncates: 2.75 becomes 2.
        /// </summary>
        public Int64 HSumTimes;// HSumTimes int
        /// <summary>
        /// An unset flag reads false.
        /// </summary>
        public bool HFinishFlag;
        public bool HCurWorkFlag;// HCurWorkFlag bit
        public bool HCurQualityFlag;// HCurQualityFlag bit
        public DateTime HBeginDate;// HBeginDate datetime
        public DateTime HEndDate;// HEndDate datetime
        public string HRemark;// HRemark nvarchar
        /// <summary>
        /// Source and relation fields describe linked bills by inter id, entry id and bill number.
        /// When unset they read 0 and null.
        /// </summary>
        public Int64 HSourceInterID;// HSourceInterID int
        public Int64 HSourceEntryID;// HSourceEntryID int
        public string HSourceBillNo;// HSourceBillNo nvarchar
        public string HSourceBillType;// HSourceBillType nvarchar
        public Int64 HRelationInterID;// HRelationInterID int
    }
}
