/*
 * Adds long ids, free-text strings and two DateTime fields to ClsXt_BaseBillMain.
 */
using System;
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsCg_PORequestPriceBillMain : ClsXt_BaseBillMain
    {
        public long HEmpID;
        public long HSupID;
        public long HDeptID;
        public string HUse;
        public string HExplanation;
        public string HInnerBillNo;
        public string HReason;
        /// <summary>
        /// Nothing here checks that HMainBDate is not later than HMainEDate.
        /// </summary>
        public DateTime HMainBDate;
        public DateTime HMainEDate;
    }
}
