using System;
using DBUtility;
namespace Model{
    /// <summary>
    /// HBackerDate and HCheckerDate both carry the comment 审核日期, yet they are distinct fields and
    /// are set independently.
    /// </summary>
    public class ClsKf_VirtualStockInBillMain : ClsXt_BaseBillMain
{
	//备注
	public string HBackerRemark;
	//打印次数
	public long HPrintQty;
	//客户编码
	public long HCusID;
	//供应商编码
	public long HSupID;
	//部门编码
	public long HDeptID;
	//关联单号
	public string HLinkBillNo;
	//虚仓单据分类
	public long HVirtualStockClassID;
	//虚仓编码
	public long HWHID;
	//库管员
	public long HSecManagerID;
	//保管员
	public long HKeeperID;
	//经办人
	public long HEmpID;
	//业务员
	public long HManagerID;
	//仓库
	public long HSCWHID;
	//审核日期
	public DateTime HBackerDate;
	//审核日期
	public DateTime HCheckerDate;
	//制单日期
	public DateTime HMakerDate;
}
}
