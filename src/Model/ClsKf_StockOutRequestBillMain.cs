/*
 * Header fields added to ClsXt_BaseBillMain: a print count, party, person and location IDs,
 * explanation and an inner bill number, with no logic.
 */
using DBUtility;

namespace Model
{
	public class ClsKf_StockOutRequestBillMain:ClsXt_BaseBillMain
	{
		public long HPrintQty;
		public long HSupID;
		public long HEmpID;
		public long HWHID;
		public long HMangerID;
		public long HSecManagerID;
		public long HKeeperID;
		public long HDeptID;
		public string HExplanation;
		public string HInnerBillNo;
		public ClsKf_StockOutRequestBillMain()
		{}
	}
}
