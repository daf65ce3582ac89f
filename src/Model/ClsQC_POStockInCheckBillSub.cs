using System;
using DBUtility;
namespace Model{
    /// <summary>
    /// HQCRelValue holds the suggested result and HResult the recorded one; both are strings.
    /// </summary>
    public class ClsQC_POStockInCheckBillSub : ClsXt_BaseBillSub
{
	//检验单号_bak
	public string HBillNo_bak;

	//检验项目类别编码
	public long HQCCheckClassID;
	//检验项目编码
	public long HQCCheckItemID;
	//检验标准
	public string HQCStd;
	//建议结果
	public string HQCRelValue;
	//检验结果
	public string HResult;
	//质检员
	public long HProcCheckEmp;
	//检验时间
	public DateTime HProcCheckTime;
}
}
