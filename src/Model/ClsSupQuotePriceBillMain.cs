using DBUtility;
using System.Windows.Forms;

namespace Model
{
    /// <summary>
    /// Adds long ids, text fields and string dates to ClsXt_BaseBillMain.
    /// </summary>
    public class ClsSup_QuotePriceBillMain : ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public long HSupID;
        public string HQuoteEmp;
        public string HQuoteDept;
        /// <summary>
        /// HBeginDate and HEndDate are strings, so their format and order are not checked.
        /// </summary>
        public string HBeginDate;
        public string HEndDate;
        public long HPayConditionID;
        public long HCurID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
