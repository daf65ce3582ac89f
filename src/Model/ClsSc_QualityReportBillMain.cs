using DBUtility;
namespace Model{ 
	/// <summary>
	/// 质量日报表
	/// </summary>
    public class ClsSc_QualityReportBillMain : ClsXt_BaseBillMain
	{
		#region Model
		/// <summary>
		/// 质检员ID
		/// </summary>
		public long HEmpID;
		/// <summary>
		/// 生产部门ID
		/// </summary>
		public long HDeptID;
		/// <summary>
		/// 质检组ID
		/// </summary>
		public long HGroupID;
		#endregion Model

	}
}
