/*
 * Adds long ids and contact text fields to ClsXt_BaseBillMain, with no behaviour.
 */
using System;
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsCrm_ClueBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// HDateForWeb, HMainBeginDate and HMainEndDate are strings, so no date format or range is
        /// enforced and any parsing is left to callers.
        /// </summary>
        public string HDateForWeb;
        public string HClueContext;
        public long HInfoFromID;
        public long HCusID;
        public String HLinkMan;
        public String HMovePhone;
        public String HOfficePhone;
        public String HFax;
        public String EMail;
        public long HEmpID;
        public long HDeptID;
        public String HAddress;
        public String HCusName;
        public long HMainEmpID;
        public long HMainDeptID;
        public String HMainBeginDate;
        public String HMainEndDate;
        public string HMainNote;
    }
}
