namespace Model
{
	/// <summary>
	/// 编辑功能移库模块的移库单物料登记模块
	/// </summary>
	public class ClsKf_MoveStockBillSub : DBUtility.ClsXt_BaseBillSub
	{
		//物料档案成员
        /// <summary>
        /// ID_物料表_Material
        /// </summary>
        public long HMaterID;
        /// <summary>
        /// 批次号
        /// </summary>
        public string HBatchNo;
        /// <summary>
        /// ID_仓位属性表_Property
        /// </summary>
        public long HPropertyID;
        /// <summary>
        /// 辅助单位
        /// </summary>
        public long HSecUnitID;
        /// <summary>
        /// 换算率
        /// </summary>
        public float HSecUnitRate;
        /// <summary>
        /// 计量单位
        /// </summary>
        public long HUnitID;
        /// <summary>
        /// 主数量
        /// </summary>
        public double HQtyMust;
        /// <summary>
        /// 辅助数量
        /// </summary>
        public double HQty;
        /// <summary>
        /// 单价
        /// </summary>
        public double HPrice;
        /// <summary>
        /// 金额
        /// </summary>
        public double HMoney;
        /// <summary>
        /// 仓库
        /// </summary>
        public long HWHID;
        /// <summary>
        /// 生产仓库
        /// </summary>
        public long HSCWHID;
        /// <summary>
        /// ID_仓位表_StockPlace
        /// </summary>
        public long HSPID;
        /// <summary>
        /// 生产仓位
        /// </summary>
        public long HSCSPID;
        /// <summary>
        /// 采购订单内码
        /// </summary>
        public long HPOOrderInterID;
        /// <summary>
        /// 采购订单分录内码
        /// </summary>
        public long HPOOrderEntryID;
        /// <summary>
        /// 采购订单单据号码
        /// </summary>
        public string HPOOrderBillNo;
        /// <summary>
        /// 销售订单内码
        /// </summary>
        public long HSeOrderInterID;
        /// <summary>
        /// 销售订单分录内码
        /// </summary>
        public long HSeOrderEntryID;
        /// <summary>
        /// 销售订单单据号码
        /// </summary>
        public string HSeOrderBillNo;
	}
}
