using DBUtility;
namespace Model{
    /// <summary>
    /// HDotCheckItemID identifies the item; HDotCheckItem holds the check method text.
    /// </summary>
    public class ClsSc_CheckToolsDotCheckRuleBillSub : ClsXt_BaseBillSub
{
	//点检项目
	public long HDotCheckItemID;
	//检查人
	public long HManagerID;
	//检查方法
	public string HDotCheckItem;
	//检查部位
	public string HDotCheckPart;
	//要求
	public string HClaim;
	//单据号(备份)
	public string HBillNo_bak;
}
}
