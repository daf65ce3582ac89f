/*
 * One move line added to ClsXt_BaseBillSub. Its quantities, price and money are long, so they hold
 * whole numbers. HSecUnitRate and the three life fields are text and must be parsed before any
 * arithmetic.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 模具转储单子项:ClsSc_CheckToolsMoveBillSub
	/// </summary>
	public class ClsSc_CheckToolsMoveBillSub : ClsXt_BaseBillSub
	{
		public string HBillNo_bak;
		public long HMaterID;
		public long HPropertyID;
		public long HSecUnitID;
		public string HSecUnitRate;
		public long HUnitID;
		public string HBatchNo;
		public long HQtyMust;
		public long HQty;
		public long HPrice;
		public long HMoney;
		public string HDesignLife;
		public string HLeaveLife;
		public string HUseLife;
		public long HWHID;
		public long HSCWHID;
		public long HSPID;
		public long HSCSPID;
		public long HSPGroupID;
		public ClsSc_CheckToolsMoveBillSub()
		{}
	
	}
}
