using DBUtility;

namespace Model
{
    public class ClsPay_ApplyBillMain_K3 : ClsXt_BaseBillMain
    {
        public long HSupID; //供应商
        public long HCurID; //币别
        /// <summary>
        /// Rate and amount are doubles. Nothing here applies the rate to HMoney.
        /// </summary>
        public double HExRate; //汇率
        public long HDeptID; //部门ID
        public long HEmpID; //业务员ID
        public double HMoney; //金额
        public string HExplanation; //摘要 
    }
}
