/*
 * Public fields over DBUtility.ClsXt_BaseBillSub; the begin, end and close dates are strings, so
 * their format and order are whatever the caller writes, unchecked here.
 */
namespace Model
{
    public class ClsCrm_WorkMonthPlanBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
        public string HCloseMan;
        public string HEntryCloseDate;
        public bool HCloseType;
        public long HWorkItemID;
        public string HItemNote;
        public string HBeginDate;
        public string HEndDate;
        public string HLev;
        public string HAddr;
        public long HCusID;
        public long HLinkManID;
    }
}
