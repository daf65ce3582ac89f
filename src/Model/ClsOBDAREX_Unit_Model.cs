using DBUtility;

namespace Model
{
	// Model
	
	public class ClsOBDAREX_Unit_Model : ClsGy_Base_Model

	{
		//商品编号
		public string HhgNumber;
		//条码
		public string HBarCode;
	}
}
