/*
 * Holds a check header with a begin and end date, a tool ID, plan links and a print count.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsSc_CheckToolsDotCheckBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// Both dates start at DateTime.MinValue, and nothing here checks their order.
        /// </summary>
        public System.DateTime HBeginDate;
        public long HCheckToolsID;
        public System.DateTime HEndDate;
        public string HExplanation;
        public string HInnerBillNo;
        public string HPlanNo;
        public long HPlanInterID;
        public long HPrintQty;
    }

}
