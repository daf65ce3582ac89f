/*
 * Standalone bill line with no base class, so it carries its own HInterID and HEntryID keys.
 * Beside material, quantity, price and location fields, it links by ID to a source line, to
 * HSeOrder and HPOOrder lines, to a request line and to an HICMO bill.
 */
namespace Model
{
	/// <summary>
	/// 直接领料单子项:ClsKf_MateOutBillSub_OBDAREX
	/// </summary>
	public class ClsKf_MateOutBillSub_OBDAREX
	{
		public long HInterID;
		public long HEntryID;
		public long HMaterID;
		public long HPropertyID;
		public string HBatchNo;
		public long HUnitID;
		public long HSecUnitID;
		public double HSecUnitRate;
		public double HQtyMust;
		public double HQty;
		public double HPrice;
		public double HMoney;
		public long HWHID;
		public long HSPID;
		public long HSCWHID;
		public string HCloseMan;
		public bool HCloseType;
		public string HRemark;
		public long HSourceInterID;
		public long HSourceEntryID;
		public string HSourceBillNo;
		public string HSourceBillType;
		public long HSeOrderInterID;
		public long HSeOrderEntryID;
		public string HSeOrderBillNo;
		/// <summary>
		/// HRelationQty and HRelationMoney are stored values; no code here derives them.
		/// </summary>
		public double HRelationQty;
		public double HRelationMoney;
		public long HPOOrderInterID;
		public long HPOOrderEntryID;
		public string HPOOrderBillNo;
        public long HRequestInterID;
		public long HRequestEntryID;		
		public long HICMOInterID;
		public string HICMOBillNo;
		public ClsKf_MateOutBillSub_OBDAREX()
		{}
	
	}
}
