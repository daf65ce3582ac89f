/*
 * Header fields added to ClsXt_BaseBillMain: a print count, party and person IDs, the paired HWHID
 * and HSCWHID, explanation and an inner bill number, with no logic.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 请求移仓单主表:ClsKf_MoveStockRequestBillMain
	/// </summary>
	public class ClsKf_MoveStockRequestBillMain:ClsXt_BaseBillMain
	{
		public long HPrintQty;
		public long HSupID;
		public long HEmpID;
		public long HWHID;
		public long HSCWHID;
		public long HMangerID;
		public long HSecManagerID;
		public long HKeeperID;
		public long HDeptID;
		public string HExplanation;
		public string HInnerBillNo;
		public ClsKf_MoveStockRequestBillMain()
		{}
	}
}
