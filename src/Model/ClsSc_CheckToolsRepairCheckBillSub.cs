/*
 * Adds a repair-check item ID, its content text and a manager ID to ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 模具检定修理表子表：主要保存检具检定检修内容:ClsSc_CheckToolsRepairCheckBillSub
	/// </summary>
	public class ClsSc_CheckToolsRepairCheckBillSub:ClsXt_BaseBillSub
	{
		public long HRepairCheckID;
		public string HRepairCheckContent;
		public long HManagerID;
		public ClsSc_CheckToolsRepairCheckBillSub()
		{}
	
	}
}
