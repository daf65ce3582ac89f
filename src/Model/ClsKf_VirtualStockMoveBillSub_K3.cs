/*
 * Standalone bill line with no base class, keyed by HInterID and HEntryID. It holds material,
 * batch, quantity and secondary quantity, price and money, stock period fields, paired locations
 * and a link to a source line.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 虚仓调拨单:ClsKf_VirtualStockMoveBillSub_K3
	/// </summary>
	public class ClsKf_VirtualStockMoveBillSub_K3
	{
		public long HInterID;
		public long HEntryID;
		public long HMaterID;
		public long HPropertyID;
		public long HUnitID;
		public string HBatchNo;
		public double HSecUnitRate;
		public double HQty;
		/// <summary>
		/// HSecQty is stored beside HSecUnitRate and HQty, and no code here keeps the three
		/// consistent, so set them together.
		/// </summary>
		public double HSecQty;
		public double HPrice;
		public double HMoney;
		public DateTime HKFDate;
		public long HKFPeriod;
		public DateTime HPeriodDate;
		public long HWHID;
		public long HSPID;
		public long HSCWHID;
		public long HSCSPID;
		public string HCloseMan;
		public bool HCloseType;
		public string HRemark;
		public long HSourceInterID;
		public long HSourceEntryID;
		public string HSourceBillNo;
		public string HSourceBillType;
		public double HRelationQty;
		public double HRelationMoney;
		public ClsKf_VirtualStockMoveBillSub_K3()
		{}
	}
}
