using DBUtility;

namespace Model
{
    /// <summary>
    /// Purchase-in header on top of ClsXt_BaseBillMain. HCusID and HSupID are separate fields, and
    /// neither is filled from the other here.
    /// </summary>
    public class ClsCg_POInStockBillMain_K3 : ClsXt_BaseBillMain
    {
        public long HBillerID; //制单人ID
        public long HCusID; //供应商ID
        public string HAddress; //地址
        public long HSSID; //结算方式ID
        public long HCurID; //订货货币ID
        public double HExRate; //汇率
        public long HMangerID; //采购主管ID
        public long HDeptID; //采购部门ID
        public long HEmpID; //采购员ID
        public string HExplanation; //摘要
        public long HSupID; //供应商ID
        public long HPSStyleID; //送货方式ID
        public long HWHID; //仓库ID   
    }
}
