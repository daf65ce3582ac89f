/*
 * Header fields added to ClsXt_BaseBillMain. The four counts HInStockQty, HCheckQty, HRightQty and
 * HBadQty are whole numbers stored as long, and no code here relates them to each other.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 采购入库检验单主表:ClsQC_POStockInCheckBillMain
	/// </summary>
	public class ClsQC_POStockInCheckBillMain:ClsXt_BaseBillMain
	{
		public long HPrintQty;
		public long HSupID;
		public long HMaterID;
		public long HInStockQty;
		public long HCheckQty;
		public long HRightQty;
		public long HBadQty;
		public long HFirstCheckEmp;
		public string HCheckerResult;
		public string HSteelStoveNo;
		public string HSteelCompReport;
		public string HAspect;
		public string HSize;
		public ClsQC_POStockInCheckBillMain()
		{}
	}
}
