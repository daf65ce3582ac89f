/*
 * One line added to ClsXt_BaseBillSub: material and unit IDs, decimal actual and must quantities,
 * HBillNo_bak text and a manager ID.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 检具维护子表:主要保存检具维护的所需要的备件消耗清单以及每次维修时的汇报人内码:ClsSc_CheckToolsMaintainBillSub
	/// </summary>
	public class ClsSc_CheckToolsMaintainBillSub : ClsXt_BaseBillSub
	{
		public long HMaterID;
		public long HUnitID;
		public decimal HQty;
		public decimal HQtyMust;
		public string HBillNo_bak;
		public long HManagerID;
		public ClsSc_CheckToolsMaintainBillSub()
		{}
	}
}
