/*
 * Adds no members of its own to ClsGy_Base_Model.
 */
using DBUtility;
namespace Model
{
	/// <summary>
	/// 工装类型
	/// </summary>
    public class ClsGy_CheckToolsType_Model:ClsGy_Base_Model
	{
		public ClsGy_CheckToolsType_Model()
		{}
		#region  Model
		#endregion
	}
}
