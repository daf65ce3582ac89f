using DBUtility;
namespace Model{
    /// <summary>
    /// Each row records one repair item with its explanation, amount and responsible manager.
    /// </summary>
    public class ClsSc_CheckToolsRepairWorkBillSub : ClsXt_BaseBillSub
{
	//维修项目
	public long HRepairID;
	//维修说明
	public string HRepairExplanation;
	//金额
	public float HMoney;
	//负责人
	public long HManagerID;
	//备注
	public string HRemark;
}
}
