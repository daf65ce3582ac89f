/*
 * One bill line added to ClsXt_BaseBillSub with a close date, remark, material, batch, property
 * and units, must and actual quantities, price and money, paired location IDs, and HPOOrder and
 * HSeOrder links by ID pair and bill number.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 新移仓单移出子表:ClsKf_MoveStockStepOutBillSub
	/// </summary>
	public class ClsKf_MoveStockStepOutBillSub:ClsXt_BaseBillSub
	{
		public DateTime HEntryCloseDate;
		public string HRemark;
		public long HMaterID;
		public string HBatchNo;
		public long HPropertyID;
		public long HSecUnitID;
		public float HSecUnitRate;
		public long HUnitID;
		public double HQtyMust;
		public double HQty;
		public double HPrice;
		public double HMoney;
		public long HWHID;
		public long HSCWHID;
		public long HSPID;
		public long HSCSPID;
		public long HPOOrderInterID;
		public long HPOOrderEntryID;
		public string HPOOrderBillNo;
		public long HSeOrderInterID;
		public long HSeOrderEntryID;
		public string HSeOrderBillNo;
		public ClsKf_MoveStockStepOutBillSub()
		{}
	
	}
}
