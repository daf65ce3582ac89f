/*
 * Survey entry line on ClsXt_BaseBillSub. HSurveyDate is a DateTime, so an unset value is
 * DateTime.MinValue, not null.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsCrm_CusServiceSurveyBillSub : ClsXt_BaseBillSub
    {
        public long HSurveyEmpID;
        public DateTime HSurveyDate;
        public long HSurveyCusID;
        public string HAnswerMan;
        public bool HUseFlag;
        public long HSurveyMark;
        public string HSurveyStatus;
    }
}
