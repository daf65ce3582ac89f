/*
 * Adds equipment, repair, employee, manager and department IDs, an Int64 HPlanTimes, a DateTime
 * planned begin and end pair, and cycle unit, content and explanation texts to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 设备维修派工单
    /// </summary>
    public class ClsSb_EquipRepairSendWorkBillMain : ClsXt_BaseBillMain
    {
        public Int64 HEquipID;
        public Int64 HRepairID;
        public Int64 HPlanTimes;
        public DateTime HRepairPlanBeginDate;
        public DateTime HRepairPlanEndDate;
        public Int64 HEmpID;
        public Int64 HManagerID;
        public Int64 HDeptID;
        public string HCycleUnit;
        public string HRepairContent;
        public string HExplanation;
        public string HInnerBillNo;

    }
}
