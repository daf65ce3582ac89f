using System;
using DBUtility;
namespace Model{
    /// <summary>
    /// HCheckCycle is read together with the unit string held in HCycleUnit.
    /// </summary>
    public class ClsSc_CheckToolsMaintainPlanBillMain : ClsXt_BaseBillMain
{
	//打印次数
	public long HPrintQty;
	//工装
	public long HCheckToolsID;
	//保养周期单位
	public string HCycleUnit;
	//保养周期
	public long HCheckCycle;
	//摘要
	public string HExplanation;
	//内部单号
	public string HInnerBillNo;
	//生效日期
	public DateTime HBeginDate;
	//截止日期
	public DateTime HEndDate;
}
}
