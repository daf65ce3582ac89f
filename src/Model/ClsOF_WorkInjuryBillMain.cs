/*
 * Public fields over DBUtility.ClsXt_BaseBillMain; HInjuryDate is the only DateTime and starts as
 * DateTime.MinValue, while the sex, card and level fields are free strings.
 */
using System;

namespace Model
{
    public class ClsOF_WorkInjuryBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HEmpID;
        public string HSex;
        public string HIDCard;
        public string HNation;
        public string HInsuranceStatus;
        public long HWorkTypeID;
        public string HBookNo;
        public DateTime HInjuryDate;
        public string HInjuryType;
        public string HInjuryLev;
        public string HInjuryReason;
        public string HDiagnose;
        public string HConclusion;
    }
}
