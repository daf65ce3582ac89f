/*
 * Header fields added to ClsXt_BaseBillMain: locations, people, a red/blue flag, address and
 * contact text, conveyance IDs and cost, stock style text, and the HStockInOrgID, HStockOutOrgID,
 * HSTOCKORGID and HOWNERID IDs.
 */
using DBUtility;

namespace Model
{
	///新移仓单主表:ClsKf_MoveStockStepInBillMain
	/// </summary>
	public class ClsKf_MoveStockStepInBillMain:ClsXt_BaseBillMain
	{
		public long HSupID;
		public long HWHID;
		public long HSCWHID;
		public long HEmpID;
		public long HManagerID;
		public long HSecManagerID;
		public long HKeeperID;
		public long HDeptID;
		public string HExplanation;
		public string HInnerBillNo;
		/// <summary>
		/// When not set, HRedBlueFlag defaults to false.
		/// </summary>
		public bool HRedBlueFlag;
		public string HAddress;
		public string HLinkMan;
		public string HLinkPhone;
		public long HConveyTypeID;
		public long HConveyCompID;
		public double HConveyMoney;
		public string HStockStyle;
		public long HStockInOrgID;
		public long HStockOutOrgID;
		public long HSTOCKORGID;
		public long HOWNERID;
		public ClsKf_MoveStockStepInBillMain()
		{}
	}
}
