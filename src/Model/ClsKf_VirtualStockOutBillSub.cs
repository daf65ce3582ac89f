using System;
using DBUtility;
namespace Model{
    /// <summary>
    /// Location is held at two levels: warehouse status fields, and bin-level status fields with
    /// their own group IDs.
    /// </summary>
    public class ClsKf_VirtualStockOutBillSub : ClsXt_BaseBillSub
{
	//单据号(备份)
	public string HBillNo_bak;
	//物料编码
	public long HMaterID;
	//单位编码
	public long HUnitID;
	//批次号
	public string HBatchNo;
	//应发数量
	public double HQtyMust;
	//实发数量
	public double HQty;
	//日期
	public DateTime HDate;
	//仓库编码
	public long HWHID;
	//库存状态编码
	public long HSPID;
	//库存状态组编码
	public long HSPGroupID;
	//仓位编码
	public long HSCWHID;
	//仓位批次号状态编码
	public long HSCSPID;
	//仓位批次号状态组编码
	public long HSCSPGroupID;
}
}
