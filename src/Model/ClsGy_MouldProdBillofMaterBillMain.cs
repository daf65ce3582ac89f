/*
 * Adds version, status and picture text, plus material, material type and unit IDs, to
 * ClsXt_BaseBillMain; there is no logic.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 模具物料清单单主表:ClsGy_MouldProdBillofMaterBillMain
	/// </summary>
	public class ClsGy_MouldProdBillofMaterBillMain:ClsXt_BaseBillMain
	{
		public string HVersion;
		public string HStatus;
		public string HPicNo;
		public long HMaterID;
		public long HMaterTypeID;
		public long HUnitID;
		public ClsGy_MouldProdBillofMaterBillMain()
		{}
	
	}
}
