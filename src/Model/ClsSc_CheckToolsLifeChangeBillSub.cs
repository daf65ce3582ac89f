/*
 * Line record holding design, remaining and new remaining life as float values.
 */
using DBUtility;
namespace Model{
    public class ClsSc_CheckToolsLifeChangeBillSub : ClsXt_BaseBillSub
{
	//工装类型
	public long HCheckToolsID;
	//单位
	public long HUnitID;
	//设计寿命
	public float HDesignLife;
	//剩余寿命
	public float HLeaveLife;
	//新剩余寿命
	public float HNewLeaveLife;
}
}
