/*
 * Line record whose quantities are decimal, unlike the double quantities in
 * ClsSc_WIPStockCheckBillSub.
 */
using DBUtility;
namespace Model{
    public class ClsSc_WIPStockChangeBillSub : ClsXt_BaseBillSub
{
	//单据号(备份)
	public string HBillNo_bak;
	//工序交接单号
	public long HProcExchEntryID;
	//工序编码
	public long HProcID;
	//应盘点数量(继承自领料单)
	public decimal HMustQty;
	//盘点数量
	public decimal HQty;
}
}
