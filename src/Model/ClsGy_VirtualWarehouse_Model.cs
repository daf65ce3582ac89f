/*
 * Data record holding code, name and short number, a parent ID and level, end, stop and use flags,
 * contact text, maker stamps and an HVirtualSPGroupID. The empty constructor leaves all of them at
 * their defaults.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 虚拟仓库档案:ClsGy_VirtualWarehouse_Model
	/// </summary>
	public class ClsGy_VirtualWarehouse_Model:ClsGy_Base_Model
	{
		public long HItemID;
		/// <summary>
		/// 仓库编码
		/// </summary>
		public string HNumber;
		/// <summary>
		/// 仓库名称
		/// </summary>
		public string HName;
		public string HShortNumber;
		public long HParentID;
		public long HLevel;
		public bool HEndFlag;
		public bool HStopflag;
		public string HRemark;
		public string HHelpCode;
		public string HUseFlag;
		public DateTime HMakeTime;
		public string HMakeEmp;
		public long HEmpID;
		public string HAddress;
		public string HPhone;
		public bool HSPFlag;
		public long HVirtualSPGroupID;
		public ClsGy_VirtualWarehouse_Model()
		{}

	}
}
