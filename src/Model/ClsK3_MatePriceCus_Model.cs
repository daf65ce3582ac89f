using System;
using DBUtility;
namespace Model{
    /// <summary>
    /// Each row prices one material for one customer, over a quantity range (HBegQty to HEndQty)
    /// and a date range.
    /// </summary>
    public class ClsK3_MatePriceCus_Model : ClsGy_Base_Model
{
	//分录号
	public long HEntryID;
	//客户价格内码
	public long HInterID;
	//客户
	public long HCusID;
	//物料
	public long HMaterID;
	//单位内码
	public long HUnitID;
	//开始数量
	public double HBegQty;
	//截止数量
	public double HEndQty;
	//价格
	public double HPrice;
	//币别
	public long HCurID;
	//开始日期
	public DateTime HBegDate;
	//截止日期
	public DateTime HEndDate;
	//是否审核
	public bool HChecked;
}
}
