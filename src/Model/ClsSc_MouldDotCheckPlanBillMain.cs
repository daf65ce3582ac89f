/*
 * Header record that extends ClsXt_BaseBillMain with two long fields and five strings.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 模具定期点检计划
    /// </summary>
    public class ClsSc_MouldDotCheckPlanBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public long HMouldID;
        public string HBeginDate;
        public string HEndDate;
        public string HCycleUnit;
        /// <summary>
        /// A whole-number long, while HCycleUnit is free text, so no list of units is enforced.
        /// </summary>
        public long HCheckCycle;

        public string HExplanation;
        public string HInnerBillNo;

        #endregion
    }
}
