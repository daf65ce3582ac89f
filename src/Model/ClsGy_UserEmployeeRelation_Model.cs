/*
 * Links a long employee ID to a user ID held as a string.
 */
using DBUtility;
namespace Model
{
	/// <summary>
	/// 用户和员工表
	/// </summary>
    public class ClsGy_UserEmployeeRelation_Model : ClsGy_Base_Model
	{
		#region  Model
		public long HItemID;
		public long HEmpID;
		public string HUserID;
		#endregion
	}
}
