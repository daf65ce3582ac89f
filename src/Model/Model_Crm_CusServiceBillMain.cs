/*
 * Service record on ClsXt_BaseBillMain that holds customer, contact, manager, timing and content
 * fields as plain values, with no logic.
 */
using System;

namespace Model
{
    public class ClsCrm_CusServiceBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HConText;
        /// <summary>
        /// HManager is an Int64 id next to the HManagerNumber text; the two are set separately and
        /// nothing keeps them matched.
        /// </summary>
        public Int64 HManager;
        public string HManagerNumber;
        public Int64 HCusID;
        public string HCusNumber;
        public Int64 HLinkManID;
        public string HServiceType;
        public string HServiceWay;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        /// <summary>
        /// Stored on its own, not derived from HBeginDate and HEndDate.
        /// </summary>
        public double HUseTime;
        public string HServiceStatus;
        public string HServiceContent;
        public string HCusFeedback;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
