using System;

namespace Model
{
	// Model
	
	public class ClsGy_BarCodeBill_WMS_Model_Mould

	{
		//HItemID
		public long HItemID;
		//条码
		public string HBarCode;
		//批次号
		public string HBatchNo;
		//物料编码
		public long HMaterID;
		//单位编码
		public long HUnitID;
		//条码的用途
		public string HBarCodeType;
		//发货数量
		public double HQty;
		//供货商
		public long HSupID;
		//群组ID
		public long HGroupID;
		//录入人
		public string HMaker;
		//录入日期
		public System.DateTime HMakeDate;
		//备注
		public string HRemark;
		//源单ID
		public long HSourceInterID;
		//源单分录ID
		public long HSourceEntryID;
		//源单编号
		public string HSourceBillNo;
		//源单类型
		public string HSourceBillType;
		/// <summary>
		/// 打印次数
		/// </summary>
		public long HPrintQty;
		/// <summary>
		/// HinitQty is a separate double from HQty. Setting one leaves the other at its default of
		/// 0, so code reading either must fill it itself.
		/// </summary>
		public long HDeptID;
		public double HinitQty;
		public string HMTONo;
	}
}
