/*
 * Adds an equipment ID, a DateTime begin and end pair, a cycle unit string with an Int64
 * HCheckCycle, and explanation texts to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 设备保养计划类
    /// </summary>
    public class ClsSb_EquipMaintainPlanBillMain : ClsXt_BaseBillMain
    {
        public Int64 HEquipID;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HCycleUnit;
        public Int64 HCheckCycle;
        public string HExplanation;
        public string HInnerBillNo;
        
    }
}
