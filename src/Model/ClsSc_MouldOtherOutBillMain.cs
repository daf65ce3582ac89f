/*
 * Extends the base bill with eight long ids, three strings and a bool HRedBlueFlag. The empty
 * constructor leaves the ids at 0, the strings null and the flag false.
 */
namespace Model
{
	/// <summary>
	/// 模具其他出库
	/// </summary>
	public class ClsSc_MouldOtherOutBillMain : DBUtility.ClsXt_BaseBillMain
	{
		public long HSupID; //供应商
		public long HWHID;
		public long HSCWHID; //生产仓库
		public long HEmpID;
		public long HManagerID;
		public long HSecManagerID; //库管员
		public long HKeeperID; //保管员
		public long HDeptID;
		public string HExplanation;
		public string HInnerBillNo;
		public string HRemark;
		public bool HRedBlueFlag;
		public ClsSc_MouldOtherOutBillMain()
		{
		}
	}
}
