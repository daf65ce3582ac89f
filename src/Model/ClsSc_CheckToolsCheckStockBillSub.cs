using DBUtility;
namespace Model{
    /// <summary>
    /// Quantities, price and money are long here, so fractional values cannot be stored.
    /// HSecUnitRate and the three life fields are strings.
    /// </summary>
    public class ClsSc_CheckToolsCheckStockBillSub : ClsXt_BaseBillSub
{
	//单据号(备份)
	public string HBillNo_bak;
	//物料编码
	public long HMaterID;
	//辅助属性
	public long HPropertyID;
	//辅助单位编码
	public long HSecUnitID;
	//辅助单位换算率
	public string HSecUnitRate;
	//单位编码
	public long HUnitID;
	//批次号
	public string HBatchNo;
	//应盘点数量
	public long HQtyMust;
	//盘点数量
	public long HQty;
	//单价
	public long HPrice;
	//金额
	public long HMoney;
	//设计寿命
	public string HDesignLife;
	//剩余寿命
	public string HLeaveLife;
	//使用寿命
	public string HUseLife;
	//仓库编码
	public long HWHID;
	//仓位编码
	public long HSCWHID;
	//库存状态编码
	public long HSPID;
	//仓位批次号状态编码
	public long HSCSPID;
	//库存状态组编码
	public long HSPGroupID;
}
}
