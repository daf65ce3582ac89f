namespace Model
{
	// Model
	
	public class ClsKf_POStockInBackBillSub_OBDAREX

	{
		//表内码
		public long HInterID;
		//分录号
		public long HEntryID;
		//物料编码
		public long HMaterID;
		//辅助属性
		public long HPropertyID;
		//批次号
		public string HBatchNo;
		//单位编码
		public long HUnitID;
		//辅助单位编码
		public long HSecUnitID;
		//辅助单位换算率
		public double HSecUnitRate;
		//应收数量
		public double HQtyMust;
		//数量
		public double HQty;
		//辅助数量
		public double HAuxQty;
		//单价
		public double HPrice;
		//金额
		public double HMoney;
		//仓库编码
		public long HWHID;
		//调出仓库编码
		public long HSCWHID;
		//库存状态编码
		public long HSPID;
		//状态分组编码
		public long HSPGroupID;
		//订单关闭人编码
		public string HCloseMan;
		//订单关闭布尔型
		public bool HCloseType;
		//备注
		public string HRemark;
		//源单内码
		public long HSourceInterID;
		//源单分录内码
		public long HSourceEntryID;
		//源单编号
		public string HSourceBillNo;
		//源单类型
		public string HSourceBillType;
		//销售订单内码
		public long HSeOrderInterID;
		//销售订单分录内码
		public long HSeOrderEntryID;
		//销售订单编号
		public string HSeOrderBillNo;
		//关联数量
		public double HRelationQty;
		/// <summary>
		/// 保存采购申请单单内码
		/// </summary>
		public long HPOOrderInterID;
		/// <summary>
		/// 保存采购申请分录内码
		/// </summary>
		public long HPOOrderEntryID;
		/// <summary>
		/// 保存采购申请单号
		/// </summary>
		public string HPOOrderBillNo;
	}
}
