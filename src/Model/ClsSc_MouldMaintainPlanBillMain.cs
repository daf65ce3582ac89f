/*
 * Maintenance plan header with a cycle unit and length, and begin and end dates stored as unparsed
 * strings.
 */
using DBUtility;

namespace Model
{   
    //表头
    //模具保养计划单：
    public class ClsSc_MouldMaintainPlanBillMain:ClsXt_BaseBillMain
    { 
        public string HCycleUnit;
        public long  HCheckCycle;
        public string HBeginDate;
        public string HEndDate;
        public string HExplanation;
        public string HInnerBillNo; 
    }
}
