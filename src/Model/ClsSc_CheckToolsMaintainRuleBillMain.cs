/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsSc_CheckToolsMaintainRuleBillMain
    /// </summary>
    [Serializable]
    public class ClsSc_CheckToolsMaintainRuleBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HCheckToolsID;
        /// <summary>
        /// HCycleUnit is a string and HCheckCycle a long, so no unit is validated here.
        /// </summary>
        public string HCycleUnit;
        public long HCheckCycle;
        public string HExplanation;
        public string HInnerBillNo;

    }//class ClsSc_CheckToolsMaintainRuleBillMain
}//namespace Model
