using DBUtility;
namespace Model{ 
	// Model
    public class ClsKF_ChangeBoxBillMain : ClsXt_BaseBillMain
	{
		#region Model
		/// <summary>
		/// HBackRemark
		/// </summary>
		public string HBackRemark;
		/// <summary>
		/// HPrintQty
		/// </summary>
		public long HPrintQty;
		/// <summary>
		/// HEmpID
		/// </summary>
		public long HEmpID;
		/// <summary>
		/// HDeptID
		/// </summary>
		public long HDeptID;
		/// <summary>
		/// HMaterID
		/// </summary>
		public long HMaterID;
		/// <summary>
		/// HUnitID
		/// </summary>
		public long HUnitID;
		/// <summary>
		/// HBatchNo
		/// </summary>
		public string HBatchNo;
		/// <summary>
		/// HPlanQty
		/// </summary>
		public double HPlanQty;
		/// <summary>
		/// HAuxPropID
		/// </summary>
		public long HAuxPropID;
		#endregion Model

	}
}
