/*
 * Contact-person record held as a bill header on ClsXt_BaseBillMain. It is linked to a customer by
 * HCusID, and every contact detail is stored as a string.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_LinkManBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// HDateForWeb is a string, so this type checks no date format.
        /// </summary>
        public string HDateForWeb;
        public string HName;
        public string HCallName;
        public string HEngName;
        public string HPost;
        public long HCusID;
        public string HLinkPhone;
        public string HMovePhone;
        public string HEmail;
        public string HFax;
        public string HCusFrom;
        public string HFstLinkMan;
        public string HHomePhone;
        public string HManager;
        public string HDept;
        public string HQQ;
        public string HLead;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
