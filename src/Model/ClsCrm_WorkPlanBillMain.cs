/*
 * Adds public fields to ClsXt_BaseBillMain; HBeginDate, HEndDate and HDateForWeb are strings, so
 * callers decide their format.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_WorkPlanBillMain : ClsXt_BaseBillMain 
    {
        public string HDateForWeb;
        public string HConText;
        public string HBeginDate;
        public string HEndDate;
        public string HLev;
        public string HWorkType;
        public string HWorkStatus;
        public long HCusID;
        public string HCusNumber;
        public string HAddr;
        public long HLinkManID;
        public string HExplanation;
        public string HInnerBillNo;
        /// <summary>
        /// These ids are strings, unlike the long HCusID and HLinkManID in this class.
        /// </summary>
        public string HSourceInterID;
        public string HSourceEntryID;
    }
}
