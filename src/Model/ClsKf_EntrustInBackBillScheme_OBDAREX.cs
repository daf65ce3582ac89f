using System;
using DBUtility;
namespace Model{
    /// <summary>
    /// HGroupID carries the bin (仓位) ID in this scheme. There is no separate HSCWhID field, unlike
    /// the move-stock step-in scheme.
    /// </summary>
    public class ClsKf_EntrustInBackBillScheme_OBDAREX : ClsXt_BaseBillSub
{
	//发票ID
	public long HInterID;
	//分录ID
	public long HEntryID;
	//明细ID
	public long HItemID;
	//单据类型
	public string HBillType;
	//物料ID
	public long HMaterID;
	//工序ID
	public long HProcID;
	//仓库ID
	public long HWhID;
	//仓位ID
	public long HGroupID;
	//数量
	public double HQty;
	//条码
	public string HBarCode;
	//地址
	public string HAddr;
	//录入人
	public string HMaker;
	//录入日期
	public DateTime HMakeDate;
	//源单ID
	public long HSourceInterID;
	//源单分录ID
	public long HSourceEntryID;
	//源单类型
	public string HSourceBillType;
	//源单编号
	public string HSourceBillNo;
	//源单明细ID
	public long HSourceItemID;
}
}
