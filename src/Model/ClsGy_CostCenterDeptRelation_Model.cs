/*
 * Keeps each side as a long ID and a number string; nothing syncs them.
 */
using DBUtility;
namespace Model
{
	/// <summary>
	/// 成本中心和部门关系表
	/// </summary>
    public class ClsGy_CostCenterDeptRelation_Model : ClsGy_Base_Model
	{
		#region  Model
        public long HCostCenterID;
        public string HCostCenterNumber;
        public long HDeptID;
        public string HDeptNumber;
		#endregion
	}
}
