/*
 * Adds no members of its own to ClsGy_Base_Model.
 */
using DBUtility;
namespace Model
{
	/// <summary>
	/// 点检明细表
	/// </summary>
    public class ClsGy_DotCheck_Model:ClsGy_Base_Model
	{
		public ClsGy_DotCheck_Model()
		{}
		#region  Model
		#endregion
	}
}
