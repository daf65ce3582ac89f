/*
 * Extends ClsGy_Base_Model with two string fields: HBarCode and HhgNumber.
 */
using DBUtility;
namespace Model
{
    public class ClsK3_Area_Model:ClsGy_Base_Model
	{
		#region  Model
		public string HBarCode;
		public string HhgNumber;
		#endregion
	}
}
