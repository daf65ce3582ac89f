/*
 * One check line added to ClsXt_BaseBillSub: an item ID with item text, part text, claim text, a
 * manager ID and HBillNo_bak text.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 模具维修报告子表:主要保存模具点检计划详细信息。:ClsSc_CheckToolsDotCheckBillSub
	/// </summary>
	public class ClsSc_CheckToolsDotCheckBillSub:ClsXt_BaseBillSub
	{
		public long HDotCheckItemID;
		public long HManagerID;
		public string HDotCheckItem;
		public string HDotCheckPart;
		public string HClaim;
		public string HBillNo_bak;
		public ClsSc_CheckToolsDotCheckBillSub()
		{}
	}
}
