/*
 * Entry line whose date, time, name and message fields are all strings, so nothing here parses or
 * checks them.
 */
namespace Model
{
    public class ClsOF_VisitorPlanBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBDate;
        public string HBTime;
        public string HEDate;
        public string HETime;
        public string HNote;
        public string HEmpName;
        public string HMsgUser;
        public string HMsgTime;
        public string HMsgEndFlag;
    }
}
