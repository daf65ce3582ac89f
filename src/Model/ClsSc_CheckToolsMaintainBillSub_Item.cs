using DBUtility;
namespace Model{
    /// <summary>
    /// HMaintainItemID identifies the item; HMaintainItem holds the method text.
    /// </summary>
    public class ClsSc_CheckToolsMaintainBillSub_Item : ClsXt_BaseBillSub
{
	//保养项目
	public long HMaintainItemID;
	//检查人
	public long HManagerID;
	//检查方法
	public string HMaintainItem;
	//检查部位
	public string HMaintainPart;
	//要求
	public string HClaim;
	//单据号(备份)
	public string HBillNo_bak;
}
}
