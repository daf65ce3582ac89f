/*
 * Extends ClsGy_Base_Model with a single string HBarCode field.
 */
using DBUtility;
namespace Model
{
    public class ClsK3_CostItem_Model : ClsGy_Base_Model
	{
		#region  Model
		public string HBarCode;
		#endregion
	}
}
