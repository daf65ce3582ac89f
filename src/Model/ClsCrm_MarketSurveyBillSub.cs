/*
 * Line record that extends ClsXt_BaseBillSub with plain survey fields and has no behaviour.
 */
using System;
using DBUtility;


namespace Model
{
    /// <summary>
    /// 客户满意度调查表--子表
    /// </summary>
    public class ClsCrm_MarketSurveyBillSub:ClsXt_BaseBillSub
    {
        #region 成员
        public long HSurveyEmpID;
        public DateTime HSurveyDate;
        public long HSurveyCusID;
        public string HAnswerMan;
        public bool HUseFlag;
        /// <summary>
        /// A long, so a fractional mark cannot be stored.
        /// </summary>
        public long HSurveyMark;
        public string HSurveyStatus;
        #endregion
    }
}
