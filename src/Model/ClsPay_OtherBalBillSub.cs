/*
 * Adds public fields to DBUtility.ClsXt_BaseBillSub, which is named in full because only System is
 * imported; HEntryCloseDate defaults to DateTime.MinValue.
 */
using System;

namespace Model
{
    public class ClsPay_OtherBalBillSub :DBUtility.ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public long HMaterID;
        public long HProcID;
        public long HEmpID;
        public double HTimes;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HICMOInterID;
        public string HICMOBillNo;
        /// <summary>
        /// The HProcReport and HProcPlan groups each hold a long InterID, a long EntryID and a
        /// string BillNo.
        /// </summary>
        public long HProcReportInterID;
        public long HProcReportEntryID;
        public string HProcReportBillNo;
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
    }
}
