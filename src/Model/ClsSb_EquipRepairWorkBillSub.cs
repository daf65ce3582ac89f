using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// An unset HEntryCloseDate reads DateTime.MinValue, and an unset HRepairID reads 0.
    /// </summary>
    public class ClsSb_EquipRepairWorkBillSub:ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;// HEntryCloseDate datetime
        public string HRemark;// HRemark nvarchar
        public Int64 HRepairID;// HRepairID int
        public Int64 HEmpID;// HEmpID int
        public string HRepairExplanation;// HRepairExplanation nvarchar
    }
}
