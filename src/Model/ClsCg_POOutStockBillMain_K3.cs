/*
 * Adds public fields to ClsXt_BaseBillMain with no methods; the id fields are long, HExRate is
 * double, and HAddress and HExplanation stay null until set.
 */
using DBUtility;
 
namespace Model
{
    public class ClsCg_POOutStockBillMain_K3:ClsXt_BaseBillMain
    {
        public long HPrintQty;
        //供应商
        public long HSupID;
        //供货地址
        public string HAddress;
        //扣税类别
        public long HPSStyleID;
        		//币别
        		public long HCurID;
        		//汇率
        		public double HExRate;
        //仓库编号
        public long HWHID;
        		//采购员
        		public long HEmpID;
        		//主管
        		public long HMangerID;
        		//部门
        		public long HDeptID;
        		//摘要
        		public string HExplanation;
    }
}
