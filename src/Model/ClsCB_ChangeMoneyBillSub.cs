using System;
using DBUtility;
namespace Model{
    /// <summary>
    /// Entry row of a stock-count money change. HQtyMust is the expected count and HQty the counted
    /// amount, and HBillNo_bak keeps a second copy of the bill number.
    /// </summary>
    public class ClsCB_ChangeMoneyBillSub : ClsXt_BaseBillMain
{
	//单据号_bak
	public string HBillNo_bak;
	//分录号
	public long HEntryID;
	//分录行关闭日期
	public DateTime HEntryCloseDate;
	//源单ID
	public long HSourceInterID;
	//源单分录ID
	public long HSourceEntryID;
	//源单编号
	public string HSourceBillNo;
	//源单类型
	public string HSourceBillType;
	//关联数量
	public double HRelationQty;
	//关联金额
	public double HRelationMoney;
	//物料编码
	public long HMaterID;
	//主单位
	public long HUnitID;
	//应盘点数量
	public double HQtyMust;
	//盘点数量
	public double HQty;
	//价格
	public double HPrice;
	//金额
	public double HMoney;
	//仓库
	public long HWHID;
	//仓位
	public long HSCWHID;
	//库存状态
	public long HSPID;
	//仓位状态
	public long HSCSPID;
	//批次
	public string HBatchNo;
}
}
