/*
 * Has the same fields as ClsSc_CheckToolsMaintainBillSub except HManagerID; its quantities are
 * decimal, not double.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 模具维修规则单子项:ClsSc_CheckToolsMaintainRuleBillSub
	/// </summary>
	public class ClsSc_CheckToolsMaintainRuleBillSub : ClsXt_BaseBillSub
	{
		public long HMaterID;
		public long HUnitID;
		public decimal HQty;
		public decimal HQtyMust;
		public string HBillNo_bak;
		public ClsSc_CheckToolsMaintainRuleBillSub()
		{}
	
	}
}
