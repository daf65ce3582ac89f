/*
 * Standalone bill line with its own HInterID and HEntryID keys and no base class. Each location
 * has a plain and an SC-prefixed set of ID, SP and SP group fields. The line links to a source
 * line and to HSeOrder and HPOOrder lines by ID pair and bill number.
 */
namespace Model
{
	///直接转库单子项:ClsKf_MoveStockBillSub_OBDAREX
	/// </summary>
	public class ClsKf_MoveStockBillSub_OBDAREX
	{
		public long HInterID;
		public long HEntryID;
		public long HMaterID;
		public string HBatchNo;
		public long HPropertyID;
		public long HUnitID;
		public long HSecUnitID;
		public double HSecUnitRate;
		public double HQtyMust;
		public double HQty;
		public double HPrice;
		public double HMoney;
		public long HWHID;
		public long HSPID;
		public long HSPGroupID;
		public long HSCWHID;
		public long HSCSPID;
		public long HSCSPGroupID;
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
		public double HRelationQty;
		public double HRelationMoney;
		public long HPOOrderInterID;
		public long HPOOrderEntryID;
		public string HPOOrderBillNo;
		public ClsKf_MoveStockBillSub_OBDAREX()
		{}
	
	}
}
