using System;

namespace Model
{
	// Model
	
	public class ClsGy_BarCodeBill_WMS_Model_View_Mould:ClsGy_BarCodeBill_WMS_Model
	{
		/// <summary>
		/// HMaterNumber
		/// </summary>
		public string HMaterNumber;
		/// <summary>
		/// HMaterName
		/// </summary>
		public string HMaterName;
		/// <summary>
		/// HMaterModel
		/// </summary>
		public string HMaterModel;
		/// <summary>
		/// HUnitName
		/// </summary>
		public string HUnitName;
		/// <summary>
		/// HSupName
		/// </summary>
		public string HSupName;
		/// <summary>
		/// HGroupName
		/// </summary>
		public string HGroupName;
		/// <summary>
		/// HDeptName
		/// </summary>
		public string HDeptName;
		/// <summary>
		/// HErpClsID
		/// </summary>
		public long HErpClsID;
		/// <summary>
		/// HWHID
		/// </summary>
		public long HWHID;
		/// <summary>
		/// HSPID
		/// </summary>
		public long HSPID;
		/// <summary>
		/// HCusRelationNumber
		/// </summary>
		public string HCusRelationNumber;
		/// <summary>
		/// HBarCodeStatus
		/// </summary>
		public string HBarCodeStatus;
		/// <summary>
		/// HWHName
		/// </summary>
		public string HWHName;
		/// <summary>
		/// HDate is a DateTime value type, so an unset instance holds DateTime.MinValue rather than
		/// null. Code filling it from an empty database column must choose what to store. The
		/// fields here come on top of those of ClsGy_BarCodeBill_WMS_Model, which this class
		/// extends instead of the Mould model.
		/// </summary>
		public DateTime HDate;
		/// <summary>
		/// HInstructID
		/// </summary>
		public long HInstructID;
		/// <summary>
		/// HInstructNo
		/// </summary>
		public string HInstructNo;
		/// <summary>
		/// HSeOrderBillID
		/// </summary>
		public long HSeOrderBillID;
		/// <summary>
		/// HSeOrderBillNo
		/// </summary>
		public string HSeOrderBillNo;
		/// <summary>
		/// HCheckerID
		/// </summary>
		public long HCheckerID;
		/// <summary>
		/// HAuxPropID
		/// </summary>
		public long HAuxPropID;
		/// <summary>
		/// HAuxPropName
		/// </summary>
		public string HAuxPropName;
        /// <summary>
        /// 组织ID
        /// </summary>
        public long HSTOCKORGID;
        /// <summary>
        /// 货主
        /// </summary>
        public long HOWNERID;

	}
}
