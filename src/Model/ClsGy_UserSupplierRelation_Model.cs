/*
 * Pairs one HSupID with one HUserID, keyed by HItemID; the user key is text while the other IDs
 * are long.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 供应商管理员:ClsGy_UserSupplierRelation_Model
	/// </summary>
	public class ClsGy_UserSupplierRelation_Model:ClsGy_Base_Model
	{
		public long HItemID;
		public long HSupID;
		public string HUserID;
		public ClsGy_UserSupplierRelation_Model()
		{}
	}
}
