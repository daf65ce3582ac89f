/*
 * Header record that extends ClsXt_BaseBillMain with two long IDs and five strings.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 模具结果记录单表头
    /// </summary>
    public class ClsSc_MouldDotCheckBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public long HMouldID;
        public string HPlanNo;
        public long HPlanInterID;
        /// <summary>
        /// The dates are strings, so neither their order nor their format is checked.
        /// </summary>
        public string HBeginDate;
        public string HEndDate;

        public string HExplanation;
        public string HInnerBillNo;

        #endregion
    }
}
