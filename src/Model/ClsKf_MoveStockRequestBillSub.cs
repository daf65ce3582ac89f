/*
 * One line added to ClsXt_BaseBillSub with material, unit, must and actual quantities, a price and
 * money pair plus a second HOutPrice and HOutMoney pair, paired location IDs, and links to
 * HPOOrder, HSeOrder and HICMO lines by ID pair and bill number.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 请求移仓单子项:ClsKf_MoveStockRequestBillSub
	/// </summary>
	public class ClsKf_MoveStockRequestBillSub:ClsXt_BaseBillSub
	{
		public string HBillNo_bak;
		public long HMaterID;
		public long HPropertyID;
		public long HSecUnitID;
		/// <summary>
		/// HSecUnitRate is a float while the quantities are double.
		/// </summary>
		public float HSecUnitRate;
		public long HUnitID;
		public double HQtyMust;
		public double HQty;
		public double HPrice;
		public double HMoney;
		public double HOutPrice;
		public double HOutMoney;
		public long HWHID;
		public long HSCWHID;
		public long HPOOrderInterID;
		public long HPOOrderEntryID;
		public string HPOOrderBillNo;
		public long HSeOrderInterID;
		public long HSeOrderEntryID;
		public string HSeOrderBillNo;
		public long HICMOInterID;
		public long HICMOEntryID;
		public string HICMOBillNo;
		public ClsKf_MoveStockRequestBillSub()
		{}
	}
}
