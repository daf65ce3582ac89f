/*
 * Header on ClsXt_BaseBillMain with staff, department, equipment, repair window, content and time
 * fields, and no logic.
 */
using System;

namespace Model
{
    public class ClsSb_EquipRepairWorkBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public Int64 HEmpID;
        public Int64 HManagerID;
        public Int64 HSecManagerID;
        public Int64 HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HRemark;

        public Int64 HEquipID;
        public Int64 HRepairID;
        public DateTime HRepairBeginDate;
        public DateTime HRepairEndDate;
        public string HRepairContent;
        public string HCycleUnit;
        /// <summary>
        /// HPlanTimes and HTimes are floats stored separately, and nothing derives HTimes from the
        /// repair begin and end dates.
        /// </summary>
        public float HPlanTimes;
        public float HTimes;
    }
}
