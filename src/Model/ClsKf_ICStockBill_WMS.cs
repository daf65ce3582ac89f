namespace Model
{
	// Model
	
	public class ClsKf_ICStockBill_WMS

	{
		//HItemID
		public long HItemID;
		//条码单分类
		public string HBarType;
		//仓库
		public long HWhID;
		//仓库编码
		public string HWhNumber;
		//仓库名称
		public string HWhName;
		//库存状态启用标志
		public bool HSPFlag;
		//库存状态编码
		public long HSPID;
		//库存状态编码
		public string HSPNumber;
		//库存状态名称
		public string HSPName;
		//调出仓位编码
		public long HSCWhID;
		//调出仓位编码
		public string HSCWhNumber;
		//调出仓位名称
		public string HSCWhName;
		//调出仓位是否启用
		public bool HSCSPFlag;
		//调出仓位状态编码
		public long HSCSPID;
		//调出仓位状态编码
		public string HSCSPNumber;
		//调出仓位状态名称
		public string HSCSPName;
		//部门编码
		public long HDeptID;
		//部门编码
		public string HDeptNumber;
		//部门名称
		public string HDeptName;
		//供应商编码
		public long HSupID;
		//供应商编码
		public string HSupNumber;
		//供应商名称
		public string HSupName;
		//源单编号
		public string HSourceBillNo;
		//源单类型
		public string HSourceBillType;
		//货主
		public long HOWNERID;
		//货主名称
		public string HOWNERNAME;
		//海关字段
		public string HCustom;
		//多单据来源
		public long HMulSourceFlag;
		/// <summary>
		/// The class has no base type, so HInterID and HBillNo are declared here directly. The in
		/// and out organization IDs each carry a name string beside them. HSourceBarCodeFlag
		/// defaults to false when left unset.
		/// </summary>
		public string HStockStyle;
		public long HStockInOrgID;
		public string HStockInOrgName;
		public long HStockOutOrgID;
		public string HStockOutOrgName;
		public long HInterID;
		public string HBillNo;
		public string HRemark;
		public string HBack;
		public bool HSourceBarCodeFlag;
	}
}
