using DBUtility;
namespace Model{
    /// <summary>
    /// HRelQty is the post-inspection quantity, kept apart from HQty.
    /// </summary>
    public class ClsSc_WIPStockCheckBillSub : ClsXt_BaseBillSub
{
	//工序编码
	public long HProcID;
	//在制品单ID
	public long HSourceID;
	//数量
	public double HQty;
	//相关数量(检验后数量)
	public double HRelQty;
	//工序交接单号
	public long HProcExchEntryID;
}
}
