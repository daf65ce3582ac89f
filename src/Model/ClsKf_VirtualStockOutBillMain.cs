/*
 * Header fields added to ClsXt_BaseBillMain: customer, supplier, department and people IDs, paired
 * locations, a linked bill number and class ID, and three separate DateTime stamps that stay
 * DateTime.MinValue until set.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 2.0虚仓出库单:ClsKf_VirtualStockOutBillMain
	/// </summary>
	public class ClsKf_VirtualStockOutBillMain:ClsXt_BaseBillMain
	{
		public string HBackerRemark;
		public long HPrintQty;
		public long HCusID;
		public long HSupID;
		public long HDeptID;		
		public string HLinkBillNo;
		public long HVirtualStockClassID;
		public long HWHID;
		public long HSecManagerID;
		public long HKeeperID;
		public long HEmpID;
		public long HManagerID;
		public long HSCWHID;
		public DateTime HBackerDate;
		public DateTime HCheckerDate;
		public DateTime HMakerDate;
		public ClsKf_VirtualStockOutBillMain()
		{}
	
	}
}
