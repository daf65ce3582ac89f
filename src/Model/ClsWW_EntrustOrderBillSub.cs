/*
 * Order line added to ClsXt_BaseBillSub with material, unit and HBomID, quantity, net and tax
 * prices, money, discount and tax rates, tax money, two line totals, received and invoiced
 * quantities, and an HSeOrder link. All amounts are stored; no code here derives one from another.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 委外订单子项:ClsWW_EntrustOrderBillSub
	/// </summary>
	public class ClsWW_EntrustOrderBillSub:ClsXt_BaseBillSub
	{
		public DateTime HEntryCloseDate;
		public string HRemark;		
		public long HMaterID;
		public long HUnitID;
		public long HBomID;
		public double HQty;
		public double HPrice;
		public double HTaxPrice;
		public double HMoney;
		public double HDiscountRate;
		public double HRelTaxPrice;
		public double HTaxRate;
		public double HTaxMoney;
		public double HlineTotal;
		public double HlineTotalBB;
		public DateTime HDate;
		public double HInStockQty;
		public double HInvoiceQty;
		public string HSeOrderBillNo;
		public long HSeOrderInterID;
		public long HSeOrderEntryID;
        /// <summary>
        /// 委外订单子项：实体类构造函数
        /// </summary>
        public ClsWW_EntrustOrderBillSub()
		{}
	}
}
