/*
 * Adds a text cycle unit, an Int64 check cycle and explanation fields to ClsXt_BaseBillMain.
 */
using System;

namespace Model
{
    public class ClsSc_MouldMaintainRuleBillMain : DBUtility.ClsXt_BaseBillMain
    {
       
        public string HCycleUnit;
        public Int64 HCheckCycle;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
