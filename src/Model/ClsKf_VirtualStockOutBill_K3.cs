/*
 * Standalone bill header with no base class, so the key, number, date, period and status live
 * here. HBillStatus is an int whose values this type does not define. The audit person and date
 * pairs are all text.
 */
using System;

namespace Model
{
	/// <summary>
	/// 3.0虚仓出库单:ClsKf_VirtualStockOutBillMain_K3
	/// </summary>
	public class ClsKf_VirtualStockOutBillMain_K3
	{
		public long HInterID;
		public string HBillNo;
		public DateTime HDate;
		public long HYear;
		public long HPeriod;
		public int HBillStatus;
		public long HSupplyID;
		public long HCustID;
		public long HDeptID;
		public long HEmpID;
		public long HWHID;
		public long HManagerID;
		public long HFManagerID;
		public long HSManagerID;
		public string HExplanation;
		public string HBillType;
		public string HRemark;
		public string HMaker;
		public long HBillerID;
		public string HMakeDate;
		public string HUpDater;
		public string HUpDateDate;
		public string HChecker;
		public string HCheckDate;
		public string HCloseMan;
		public string HCloseDate;
		public string HDeleteMan;
		public string HDeleteDate;
		public ClsKf_VirtualStockOutBillMain_K3()
		{}
	
	}
}
