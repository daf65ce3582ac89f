/*
 * Extends ClsGy_Base_Model with a single string HBarCode field.
 */
using DBUtility;
namespace Model
{
    public class ClsOBDAREX_Supplier_Model : ClsGy_Base_Model
	{
		#region  Model
		/// <summary>
		/// 对应条码标签原材料供应商
		/// </summary>
		public string HBarCode;
		#endregion
	}
}
