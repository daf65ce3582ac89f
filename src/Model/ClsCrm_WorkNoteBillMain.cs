/*
 * Adds public fields to ClsXt_BaseBillMain; dates and times such as HDateForWeb, HBeginTime and
 * HEndTime are plain strings, so nothing here parses or checks them.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_WorkNoteBillMain : ClsXt_BaseBillMain 
    {
        public string HDateForWeb;
        public string HConText;
        public long HCusID;
        public string HCusNumber;
        public string HWorkType;
        public string HWorkStatus;
        public long HLinkManID;
        public string HAddr;
        public double HFareMoney;
        public string HBeginTime;
        public string HEndTime;
        public string HProblem;
        public string HResolvent;
        public string HNote;
        public string HExplanation;
        public string HInnerBillNo;
        /// <summary>
        /// These are strings here, though ClsCrm_CusAppealResultBillMain declares fields with these
        /// names as long.
        /// </summary>
        public string HSourceInterID;
        public string HSourceEntryID;
   }
}
