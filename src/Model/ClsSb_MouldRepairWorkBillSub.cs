/*
 * Adds HRepairID, HRepairExplanation, HManagerID and a double HMoney to ClsXt_BaseBillSub; the
 * empty constructor sets none of them.
 */
namespace Model
{
	/// <summary>
	///编辑功能模具维修派工单 
	/// </summary>
	public class ClsSb_MouldRepairWorkBillSub : DBUtility.ClsXt_BaseBillSub
	{
		//模具维修派工单
		public long HRepairID;
		public string HRepairExplanation;
		public long HManagerID;
		public double HMoney;

		public ClsSb_MouldRepairWorkBillSub()
		{
		}
	}
}
