using DBUtility;

namespace Model
{
    public class ClsKf_EntrustProcInBillMain : ClsXt_BaseBillMain
    {
        public long HInterID; //商品单号
        public long HSupID; //供应商ID
        public long HEmpID; //采购员ID
        public long HWHID; //仓库ID
        public long HSCWHID; //来料仓库ID
        public long HMangerID; //采购主管ID
        public long HSecManagerID; //采购副主管ID
        public long HKeeperID; //验收员ID
        public long HDeptID; //部门
        public string HExplanation; //摘要
        public string HInnerBillNo; //查询单号
        /// <summary>
        /// This is a bool, so an unset red/blue flag reads false.
        /// </summary>
        public bool HRedBlueFlag; //红蓝字标志
    }
}
