/*
 * Holds one balance record per material, batch, cost object, workshop, year and period as public
 * fields. It stores begin, movement, end and year-to-date figures as independent doubles.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsKf_WIPBal : ClsXt_BaseBillMain
    {
        public string HBatchNo;
        /// <summary>
        /// Begin, debit, credit and end values are set separately. Any relation among them holds
        /// only if whoever fills them keeps it.
        /// </summary>
        public double HBeginBal;
        public double HBeginDiff;
        public double HBeginQty;
        public double HCredit;
        public long HCostCenterID;
        public long HCostObjID;
        public System.DateTime HCheckDate;
        public string HCheckMan;
        public double HDebit;
        public double HEndBal;
        /// <summary>
        /// The _Rel fields stand apart from HEndBal and HEndQty, and neither pair is derived from
        /// the other.
        /// </summary>
        public double HEndBal_Rel;
        public double HEndDiff;
        public double HEndQty;
        public double HEndQty_Rel;
        public string HMaker;
        public System.DateTime HMakeDate;
        public long HMaterID;
        public long HPeriod;
        public double HReceive;
        public double HReceiveDiff;
        public double HSend;
        public double HSendDiff;
        public long HWorkShopID;
        public long HYear;
        /// <summary>
        /// The Ytd doubles are separate totals, and nothing here adds period values into them.
        /// </summary>
        public double HYtdCredit;
        public double HYtdDebit;
        public double HYtdReceive;
        public double HYtdSend;
        public double HYtdReceiveDiff;
        public double HYtdSendDiff;
    }

}
