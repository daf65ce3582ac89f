/*
 * Adds public fields to ClsXt_BaseBillSub. It has every field of ClsPay_OtherBalBillSub except
 * HEntryCloseDate and HRemark, plus HReportQty, HSumReportQty, HSumStockQty and HEmpRate.
 */
using DBUtility;

namespace Model
{
    public class ClsPay_SumBalBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HProcID;
        public long HEmpID;
        public double HTimes;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HReportQty;
        public double HSumReportQty;
        public double HSumStockQty;
        /// <summary>
        /// HEmpRate is the only float among these numeric fields; the others are double.
        /// </summary>
        public float HEmpRate;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HProcReportInterID;
        public long HProcReportEntryID;
        public string HProcReportBillNo;
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
    }
}
