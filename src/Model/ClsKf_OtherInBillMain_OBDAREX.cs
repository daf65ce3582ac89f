using System;

namespace Model
{
	// Model
	
	public class ClsKf_OtherInBillMain_OBDAREX

	{
		//HInterID
		public long HInterID;
		//单据号
		public string HBillNo;
		//日期
		public DateTime HDate;
		//年度
		public long HYear;
		//期间
		public long HPeriod;
		//库管员ID
		public long HSManagerID;
		//保管员ID
		public long HFManagerID;
		//采购员ID
		public long HManagerID;
		//供货单位ID
		public long HSupplyID;
		//调出仓库
		public long HSCWHID;
		//领用部门
		public long HDeptID;
		//领料人ID
		public long HEmpID;
		//摘要
		public string HExplanation;
		//红蓝字标志
		public bool HRedBlueFlag;
		// 单据类型
		public string HBillType;
		//备注
		public string HRemark;
		//录单人
		public string HMaker;
		//制单人用户ID
		public long HBillerID;
		//录单日期
		public string HMakeDate;
		//修改人
		public string HUpDater;
		//修改日期
		public string HUpDateDate;
		//审核人
		public string HChecker;
		//审核日期
		public string HCheckDate;
		//关闭人
		public string HCloseMan;
		//关闭日期
		public string HCloseDate;
		//作废人
		public string HDeleteMan;
		//作废日期
		public string HDeleteDate;
        /// <summary>
        /// The make, update, check, close and delete dates are strings while HDate is a DateTime,
        /// so they carry whatever text format the caller writes. HORGANIZATIONSID pairs with its
        /// number HORGANIZATIONSNO.
        /// </summary>
        public long HORGANIZATIONSID;
        public string HORGANIZATIONSNO;
	}
}
