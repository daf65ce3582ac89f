/*
 * Holds one line of a purchase receipt as a flat row of public fields on top of ClsXt_BaseBillSub.
 * Each related record appears as a numeric ID next to its number and name text. The empty
 * constructor sets nothing, so until a caller fills them, longs are 0, strings null, bools false
 * and HDate is DateTime.MinValue.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 采购入库单子项:ClsCg_POInStockBillSub_K3_View
	/// </summary>
    public class ClsCg_POInStockBillSub_K3_View : ClsXt_BaseBillSub
	{
		public long HInterID;
		public long HEntryID;
		public long HMaterID;
		public string HMaterNumber;
		public string HMaterName;
		public string HMaterModel;
		public long HCusBomID;
		public string HCusBom;
		public long HPropertyID;
		public string HPropertyNumber;
		public string HPropertyName;
		public long HUnitID;
		public string HUnitNumber;
		public string HUnitName;
		public long HSecUnitID;
		public string HSecUnitNumber;
		public string HSecUnitName;
		public double HSecUnitRate;
		public double HQty;
		public double HPrice;
		public double HTaxPrice;
        public double HMoney;
		public double HTaxRate;
		public double HTaxMoney;
		public double HlineTotal;
        public DateTime HDate;
        public string HCloseMan;
		public bool HCloseType;
		public string HRemark;
		/// <summary>
		/// The four source fields together point back to the line this one was made from; if unset,
		/// the IDs stay 0 and the texts stay null.
		/// </summary>
		public long HSourceInterID;
		public long HSourceEntryID;
		public string HSourceBillNo;
		public string HSourceBillType;
		public double HRelationQty;
		public string HBatchNo;
		public long HWHID;
		public string HWHNumber;
		public string HWHName;
		public long HSPID;
		public string HSPNumber;
		public string HSPName;
        public ClsCg_POInStockBillSub_K3_View()
		{}
	}
}
