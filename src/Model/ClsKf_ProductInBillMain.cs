/*
 * Extends the base bill with long ids, the strings HDateForWeb, HExplanation and HInnerBillNo, and
 * a bool HRedBlueFlag. The empty constructor leaves the ids at 0, the strings null and the flag
 * false.
 */
namespace Model
{
	/// <summary>
	/// 货品完工入库模块
	/// </summary>
    public class ClsKf_ProductInBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public long HSupID;
        public long HWHID;
        public long HSCWHID;
        public long HEmpID;
        public long HManagerID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public bool HRedBlueFlag;
        public ClsKf_ProductInBillMain()
        {
        }
    }
}
