/*
 * Extends the base bill with eight long ids, three strings and a bool HRedBlueFlag that starts
 * false. HRepairType is free text, so no set of allowed values is enforced here, and the empty
 * constructor assigns nothing.
 */
namespace Model
{
	/// <summary>
	/// 模具其他入库
	/// </summary>
	public class ClsSc_MouldStockBillMain : DBUtility.ClsXt_BaseBillMain
	{
		#region 成员属性
        public long HSCWHID;
        public long HSupID;
        public long HEmpID;
        public long HManagerID;
        public long HWHID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public bool HRedBlueFlag;
        public string HRepairType;
		#endregion
		#region 构造
		/// <summary>
		/// 模具其他入库构造
		/// </summary>
        public ClsSc_MouldStockBillMain()
		{
		}
		#endregion
	}
}
