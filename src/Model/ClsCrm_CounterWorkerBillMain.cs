/*
 * Header record that extends ClsXt_BaseBillMain with mostly free-text string fields and one double
 * price, and has no logic.
 */
using DBUtility;


namespace Model
{
    /// <summary>
    /// 对手情况信息卡
    /// </summary>
    public class ClsCrm_CounterWorkerBillMain:ClsXt_BaseBillMain
    {
        #region 成员
        /// <summary>
        /// Held as a string, so callers handle date formatting and parsing.
        /// </summary>
        public string HDateForWeb;
        public string HComName;
        public string HManager;
        public double HPrice;
        public string HAbility;
        public string HProduct;
        public string HAdvantage;
        public string HInferior;
        public string HPolicy;
        public string HExplanation;
        public string HInnerBillNo;
        #endregion
    }
}
