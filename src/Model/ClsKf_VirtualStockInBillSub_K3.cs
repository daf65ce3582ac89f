using System;
namespace Model{ 
	/// <summary>
	/// 没有单位换算的虚拟仓单据
	/// </summary>
    public class ClsKf_VirtualStockInBillSub_K3
	{
		#region Model
		/// <summary>
		/// HInterID
		/// </summary>
		public long HInterID;
		/// <summary>
		/// 入库单分录内码
		/// </summary>
		public long HEntryID;
		/// <summary>
		/// 物料编码
		/// </summary>
		public long HMaterID;
		/// <summary>
		/// 辅助属性
		/// </summary>
		public long HPropertyID;
		/// <summary>
		/// 计量单位
		/// </summary>
		public long HUnitID;
		/// <summary>
		/// 批号
		/// </summary>
		public string HBatchNo;
		/// <summary>
		/// 辅助单位换算率
		/// </summary>
		public double HSecUnitRate;
		/// <summary>
		/// 数量
		/// </summary>
		public double HQty;
		/// <summary>
		/// 辅助数量
		/// </summary>
		public double HSecQty;
		/// <summary>
		/// 仓库
		/// </summary>
		public long HWHID;
		/// <summary>
		/// 库存状态
		/// </summary>
		public long HSPID;
		/// <summary>
		/// 入库日期
		/// </summary>
		public DateTime HKFDate;
		/// <summary>
		/// 入库会计期间
		/// </summary>
		public long HKFPeriod;
		/// <summary>
		/// 主记账日期
		/// </summary>
		public DateTime HPeriodDate;
		/// <summary>
		/// 订单关闭人
		/// </summary>
		public string HCloseMan;
		/// <summary>
		/// 订单关闭
		/// </summary>
		public bool HCloseType;
		/// <summary>
		/// 备注
		/// </summary>
		public string HRemark;
		/// <summary>
		/// 源单ID
		/// </summary>
		public long HSourceInterID;
		/// <summary>
		/// 源单分录ID
		/// </summary>
		public long HSourceEntryID;
		/// <summary>
		/// 源单编号
		/// </summary>
		public string HSourceBillNo;
		/// <summary>
		/// 源单类型
		/// </summary>
		public string HSourceBillType;
		/// <summary>
		/// HRelationQty
		/// </summary>
		public double HRelationQty;
		/// <summary>
		/// HRelationMoney
		/// </summary>
		public double HRelationMoney;
		#endregion Model

	}
}
