using System;
using DBUtility;
namespace Model{
    /// <summary>
    /// Per the comment on HYear, every balance figure in this row is in the costing unit.
    /// Quantities, amounts and differences each have period and year-to-date fields.
    /// </summary>
    public class ClsKf_ICBal : ClsXt_BaseBillMain
{
	//年初余额表中的各个数据单位为成本计价单位
	public long HYear;
	//期间
	public long HPeriod;
	//物料编码
	public long HMaterID;
	//批次
	public string HBatchNo;
	//年初数量
	public double HBeginQty;
	//本期入库
	public double HReceive;
	//本期出库
	public double HSend;
	//本年累计入库
	public double HYtdReceive;
	//本年累计出库
	public double HYtdSend;
	//期末数量
	public double HEndQty;
	//年初余额
	public double HBeginBal;
	//本期借方
	public double HDebit;
	//本期贷方
	public double HCredit;
	//期末余额
	public double HEndBal;
	//本年累计借方
	public double HYtdDebit;
	//本年累计贷方
	public double HYtdCredit;
	//年初本位币差异
	public double HBeginDiff;
	//本期发生差异金额(入)
	public double HReceiveDiff;
	//本期发生差异金额(出)
	public double HSendDiff;
	//期末本位币差异
	public double HEndDiff;
	//本年累计发生差异金额(入)
	public double HYtdReceiveDiff;
	//本年累计发生差异金额(出)
	public double HYtdSendDiff;
	//制单人
	public string HMaker;
	//制单日期
	public DateTime HMakeDate;
	//审核人
	public string HCheckMan;
	//审核日期
	public DateTime HCheckDate;
}
}
