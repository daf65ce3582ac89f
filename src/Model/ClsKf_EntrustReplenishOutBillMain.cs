using DBUtility;
namespace Model{
    /// <summary>
    /// HRedBlueFlag is a bool in this model, unlike the long used by the invoice header models.
    /// </summary>
    public class ClsKf_EntrustReplenishOutBillMain : ClsXt_BaseBillMain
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
	//库存组织ID
	public long HSTOCKORGID;
	//货主ID
	public long HOWNERID;
}
}
