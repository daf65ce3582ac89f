/*
 * One bill line added to ClsXt_BaseBillSub with material, unit and property, must, actual and
 * waste quantities, price and money, paired location IDs, a batch and two order-line links
 * (HPOOrder and HSeOrder). Each link is an ID pair plus a bill number.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 委外补料单:ClsKf_EntrustReplenishOutBillSub
	/// </summary>
	public class ClsKf_EntrustReplenishOutBillSub:ClsXt_BaseBillSub
	{
		public DateTime HEntryCloseDate;
		public string HRemark;
		public long HMaterID;
		public long HUnitID;
		public long HPropertyID;
		public long HSecUnitID;
		/// <summary>
		/// HSecUnitRate is a float, narrower than the double quantities it sits beside.
		/// </summary>
		public float HSecUnitRate;
		public double HQtyMust;
		public double HQty;
		public double HWasterQty;
		public double HPrice;
		public double HMoney;
		public long HWHID;
		public long HSCWHID;
		public long HSPID;
		public long HSCSPID;
		public long HSPGroupID;
		public string HBatchNo;
		public long HDeptSubID;
		public long HPOOrderInterID;
		public long HPOOrderEntryID;
		public string HPOOrderBillNo;
		public long HSeOrderInterID;
		public long HSeOrderEntryID;
		public string HSeOrderBillNo;
		public ClsKf_EntrustReplenishOutBillSub()
		{}
	}
}
