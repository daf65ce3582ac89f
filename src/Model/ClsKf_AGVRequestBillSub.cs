/*
 * One bill line added to ClsXt_BaseBillSub with material, unit and quantity, the paired
 * HWHID/HSCWHID and HSPID/HSCSPID IDs, batch text and an org ID, and no logic.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 领料单子项:ClsKf_AGVRequestBillSub
	/// </summary>
	public class ClsKf_AGVRequestBillSub:ClsXt_BaseBillSub
	{
		public long HMaterID;
		public long HUnitID;
		public double HQty;
		public long HWHID;
		public long HSCWHID;
		public long HSPID;
		public long HSCSPID;
		public string HBatchNo;
		public long HOrgID;
		public ClsKf_AGVRequestBillSub()
		{}
	}
}
