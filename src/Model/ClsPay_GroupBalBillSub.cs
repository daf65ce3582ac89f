/*
 * Extends ClsXt_BaseBillSub with quantity, price and money doubles and with links to HICMO,
 * HProcReport and HProcPlan bills, each a string bill number plus long ids. HEntryCloseDate starts
 * at DateTime.MinValue. HMoney is stored as given, not derived from HQty and HPrice.
 */
using System;

namespace Model
{
	public class ClsPay_GroupBalBillSub : DBUtility.ClsXt_BaseBillSub
	{
        public DateTime HEntryCloseDate;
        public long HMaterID;
        public long HProcID;
        public long HUnitID;
        public long HSourceID;
        public double HTimes;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public string HICMOBillNo;
        public long HICMOInterID;
        public string HProcReportBillNo;
        public long HProcReportInterID;
        public long HProcReportEntryID;
        public string HProcPlanBillNo;
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public double HSqty;
	}
}
