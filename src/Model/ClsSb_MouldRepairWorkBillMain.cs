/*
 * Header of a mould repair work bill with equipment and mould IDs, repair dates, planned and
 * actual hours, people, department, supplier, and the new model and design life.
 */
using System;
using DBUtility;

namespace Model
{   
    //表头
    /// <summary>
    /// 模具维修工作单头
    /// </summary>
    public class ClsSb_MouldRepairWorkBillMain:ClsXt_BaseBillMain
    {
        public long HEquipID;
        public long  HRepairID;
        public DateTime  HRepairBeginDate;
        public DateTime  HRepairEndDate;
        public string HRepairContent;
        public string HCycleUnit;
        /// <summary>
        /// HPlanTimes and HTimes are separate doubles, and neither is derived from the repair
        /// dates.
        /// </summary>
        public double HPlanTimes;
        public double  HTimes;
        public long  HEmpID;
        public long  HManagerID;
        public long  HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public long  HMouldID;
        public long  HSupID;
        public string HRepairType;
        public string HNewModel;
        public float HNewDesignLife; 
    }
}
