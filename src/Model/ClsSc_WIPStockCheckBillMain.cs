/*
 * Header fields added to ClsXt_BaseBillMain that link a material to an HICMO bill, a plan line and
 * an HProcExch bill, with two double quantities.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 在制工序盘点单主表:ClsSc_WIPStockCheckBillMain
	/// </summary>
	public class ClsSc_WIPStockCheckBillMain:ClsXt_BaseBillMain
	{
		public long HICMOInterID;
		public string HICMOBillNo;
		public long HProcPlanInterID;
		public long HProcPlanEntryID;
		public string HProcPlanBillNo;
		public long HProcExchInterID;
		public string HProcExchBillNo;
		public long HMaterID;
		public double HICMOQty;
		public double HPlanQty;	
		public ClsSc_WIPStockCheckBillMain()
		{}
	}
}
