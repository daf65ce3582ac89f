using DBUtility;
namespace Model{
    /// <summary>
    /// HStockStyle holds the stock return reason as a string, not a long. HStockInOrgID and
    /// HStockOutOrgID identify the receiving and sending business organizations.
    /// </summary>
    public class ClsKf_MoveStockStepOutBillMain : ClsXt_BaseBillMain
{
	//供应商编码
	public long HSupID;
	//仓库编码
	public long HWHID;
	//仓位编码
	public long HSCWHID;
	//经办人
	public long HEmpID;
	//业务员编码
	public long HManagerID;
	//库管员编码
	public long HSecManagerID;
	//保管员编码
	public long HKeeperID;
	//部门编码
	public long HDeptID;
	//摘要
	public string HExplanation;
	//内部单号
	public string HInnerBillNo;
	//红蓝字标志
	public bool HRedBlueFlag;
	//地址
	public string HAddress;
	//联系人
	public string HLinkMan;
	//联系电话
	public string HLinkPhone;
	//运送方式编码
	public long HConveyTypeID;
	//运送公司编码
	public long HConveyCompID;
	//运送费用
	public double HConveyMoney;
	//库存退库原因ID
	public string HStockStyle;
	//调入业务组织ID
	public long HStockInOrgID;
	//调出业务组织ID
	public long HStockOutOrgID;
	//库存组织ID
	public long HSTOCKORGID;
	//货主ID
	public long HOWNERID;
}
}
