/*
 * Entry line on ClsXt_BaseBillSub in which every field, dates and flags included, is a string, so
 * nothing is parsed or checked here.
 */
namespace Model
{
    public class ClsHR_PaperPhotoBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HPaperType;
        public string HPaperNo;
        public string HPaperName;
        public string HSend;
        public string HPaperDate;
        public string HBDate;
        public string HEDate;
        public string HPaperStatus;
        public string HPost;
        public string HDept;
        public string HMsgUser;
        public string HMsgTime;
        /// <summary>
        /// HMsgFlag and HMsgEndFlag are text, not bool, so they hold whatever callers write.
        /// </summary>
        public string HMsgFlag;
        public string HMsgEndFlag;
    }
}
