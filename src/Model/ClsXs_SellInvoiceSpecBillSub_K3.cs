using DBUtility;
namespace Model{ 
	// Model
    public class ClsXs_SellInvoiceSpecBillSub_K3 : ClsXt_BaseBillSub
	{
		#region Model
		/// <summary>
		/// Same layout as the plain sell invoice entry, plus HAuxTaxPrice, the tax-inclusive unit
		/// price. Money fields each have a Std-prefixed base currency twin. HOrderBillNo,
		/// HOrderInterID and HOrderEntryID tie the entry to its order line.
		/// </summary>
		public long HMaterID;
		/// <summary>
		/// 辅助属性
		/// </summary>
		public long HPropertyID;
		/// <summary>
		/// 销售单位ID
		/// </summary>
		public long HUnitID;
		/// <summary>
		/// 销售单位数量
		/// </summary>
		public double Hauxqty;
		/// <summary>
		/// 库存单位数量
		/// </summary>
		public double HSecQty;
		/// <summary>
		/// 销售单价
		/// </summary>
		public double Hauxprice;
		/// <summary>
		/// 辅助单位与库存单位转换分子
		/// </summary>
		public double HSecCoefficient;
		/// <summary>
		/// 折扣率
		/// </summary>
		public double HDiscountRate;
		/// <summary>
		/// 折扣额
		/// </summary>
		public double HAmtDiscount;
		/// <summary>
		/// 本位币折扣额
		/// </summary>
		public double HStdAmtDiscount;
		/// <summary>
		/// 含税单价
		/// </summary>
		public double HAuxTaxPrice;
		/// <summary>
		/// 折扣单价
		/// </summary>
		public double HAuxPriceDiscount;
		/// <summary>
		/// 批次号
		/// </summary>
		public string HBatchNo;
		/// <summary>
		/// 销售金额
		/// </summary>
		public double Hamount;
		/// <summary>
		/// 本位币金额
		/// </summary>
		public double HStdAmount;
		/// <summary>
		/// 税率
		/// </summary>
		public double HTaxRate;
		/// <summary>
		/// 税额
		/// </summary>
		public double HTaxAmount;
		/// <summary>
		/// 本位币税额
		/// </summary>
		public double HStdTaxAmount;
		/// <summary>
		/// 价税合计
		/// </summary>
		public double HAllAmount;
		/// <summary>
		/// 本位币价税合计
		/// </summary>
		public double HStdAllAmount;
		/// <summary>
		/// 订单号
		/// </summary>
		public string HOrderBillNo;
		/// <summary>
		/// 订单ID
		/// </summary>
		public long HOrderInterID;
		/// <summary>
		/// 订单分录ID
		/// </summary>
		public long HOrderEntryID;
		#endregion Model

	}
}
