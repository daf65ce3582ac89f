/*
 * Plan header for one piece of equipment with a date range, a cycle unit string and a numeric
 * cycle length.
 */
using System;
using DBUtility;

namespace Model
{   
    //表头
    public class ClsSb_EquipLubricatePlanBillMain : ClsXt_BaseBillMain
    { 
        public long HEquipID;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HCycleUnit;
        public long HCheckCycle;
        public string HExplanation;
        public string HInnerBillNo; 
    }
}
