/*
 * Adds nothing to ClsXt_BaseBillSub; only the type name differs.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 工位出站汇报单子表:ClsSc_StationOutBillSub
	/// </summary>
	public class ClsSc_StationOutBillSub:ClsXt_BaseBillSub
	{
        public ClsSc_StationOutBillSub()
		{}
	
	}
}
