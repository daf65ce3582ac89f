using DBUtility;
namespace Model{ 
	// Model
    public class ClsSc_DoorOutCheckBillMain : ClsXt_BaseBillMain
	{
		#region Model
		/// <summary>
		/// HEmpID
		/// </summary>
		public long HEmpID;
		/// <summary>
		/// 员工编码
		/// </summary>
		public string HEmpNumber;
		/// <summary>
		/// 部门
		/// </summary>
		public long HDeptID;
		/// <summary>
		/// 部门编码
		/// </summary>
		public string HDeptNumber;
		/// <summary>
		/// 组别
		/// </summary>
		public long HGroupID;
		/// <summary>
		/// 检查类型
		/// </summary>
		public string HCheckType;
		/// <summary>
		/// 打印次数
		/// </summary>
		public long HPrintQty;
		/// <summary>
		/// 班次
		/// </summary>
		public string HWorkShift;
		/// <summary>
		/// 生产组织
		/// </summary>
		public long HPRDORGID;
		#endregion Model

	}
}
