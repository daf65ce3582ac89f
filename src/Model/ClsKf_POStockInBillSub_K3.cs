namespace Model
{
    /// <summary>
    /// 采购入库单子表
    /// </summary>     
	public class ClsKf_POStockInBillSub_K3
	{
		/// <summary>
		/// The constructor is empty, so every field starts at its default: ids and quantities read
		/// 0 and text reads null until assigned. There is no base class, so this line declares its
		/// own keys and source links.
		/// </summary>
		public ClsKf_POStockInBillSub_K3()
		{}
		#region Model
		/// <summary>
		/// 单据体内码（主键）
		/// </summary>
		public long HInterID;
		/// <summary>
		/// 行号
		/// </summary>
		public long HEntryID;
		/// <summary>
		/// 物料内码
		/// </summary>
		public long HMaterID;
		/// <summary>
		/// 辅助属性内码
		/// </summary>
		public long HPropertyID;
		/// <summary>
		/// 批次号
		/// </summary>
		public string HBatchNo;
		/// <summary>
		/// 单位内码
		/// </summary>
		public long HUnitID;
		/// <summary>
		/// 辅助单位内码
		/// </summary>
		public long HSecUnitID;
		/// <summary>
		/// 辅助单位换算率
		/// </summary>
		public double HSecUnitRate;
		/// <summary>
		/// 应收数量
		/// </summary>
		public double HQtyMust;
		/// <summary>
		/// 实收数量
		/// </summary>
		public double HQty;
        /// <summary>
		/// 数量_辅助单位
		/// </summary>
		public double HAuxQty;
		/// <summary>
		/// 单价
		/// </summary>
		public double HPrice;
		/// <summary>
		/// 金额
		/// </summary>
		public double HMoney;
		/// <summary>
		/// 仓库编码
		/// </summary>
		public long HWHID;
		/// <summary>
		/// 客户仓库内码
		/// </summary>
		public long HSCWHID;
		/// <summary>
		/// 仓位内码
		/// </summary>
		public long HSPID;
		/// <summary>
		/// 仓位组号
		/// </summary>
		public long HSPGroupID;
		/// <summary>
		/// The close fields have no doc comment. HCloseMan is null and HCloseType is false until
		/// set.
		/// </summary>
		public string HCloseMan;
		public bool HCloseType;
		/// <summary>
		/// 备注
		/// </summary>
		public string HRemark;
		/// <summary>
		/// 源单内码
		/// </summary>
		public long HSourceInterID;
		/// <summary>
		/// 源单行号
		/// </summary>
		public long HSourceEntryID;
		/// <summary>
		/// 源单号
		/// </summary>
		public string HSourceBillNo;
		/// <summary>
		/// 源单类型
		/// </summary>
		public string HSourceBillType;
		/// <summary>
		/// 产品单内码
		/// </summary>
		public long HSeOrderInterID;
		/// <summary>
		/// 产品单行号
		/// </summary>
		public long HSeOrderEntryID;
		/// <summary>
		/// 产品销售单号
		/// </summary>
		public string HSeOrderBillNo;
		/// <summary>
		/// 关系数量
		/// </summary>
		public double HRelationQty;
		/// <summary>
		/// 采购申请单内码
		/// </summary>
		public long HPOOrderInterID;
		/// <summary>
		/// 采购申请单行号
		/// </summary>
		public long HPOOrderEntryID;
		/// <summary>
		/// 采购申请单号
		/// </summary>
		public string HPOOrderBillNo;
		#endregion Model

	}
}
