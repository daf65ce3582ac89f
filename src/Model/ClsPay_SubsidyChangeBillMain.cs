/*
 * Adds change text, double money fields, a bool HWriteFlag and four source-link fields to
 * ClsXt_BaseBillMain.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsPay_SubsidyChangeBillMain : ClsXt_BaseBillMain
    {
        public string HChangeReason;
        /// <summary>
        /// HAddFlag is a string rather than a bool, so its accepted values are not fixed here.
        /// </summary>
        public string HAddFlag;
        public double HMoney;
        public double HDiscount;
        public double HCash;
        public bool HWriteFlag;
        public string HEmpCode;
        public string HEmpName;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
    }
}
