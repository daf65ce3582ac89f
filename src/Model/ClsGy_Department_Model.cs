/*
 * Adds HEmpID, HBarCode and HEntityID to the base model; the empty constructor leaves them at 0 or
 * null.
 */
namespace Model
{
	/// <summary>
	/// 编辑功能部门
	/// </summary>
	public class ClsGy_Department_Model : DBUtility.ClsGy_Base_Model
	{
        public long HEmpID;
        public string HBarCode;
        public long HEntityID;

		public ClsGy_Department_Model()
		{
		}
	}
}
