using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 供应商其他应付单
    /// </summary>
    public class ClsYF_PayMentOtherBillMain : ClsXt_BaseBillMain
    {
        public DateTime HAccDate;//单据日期
        public long HSupID;//供应商id
        public long HCurID;//币别
        /// <summary>
        /// HExRate is float, which keeps about seven significant digits, while HSumMoney is double.
        /// </summary>
        public float HExRate;//汇率
        public long HDeptID;//部门id
        public long HEmpID;//经手人id
        public double HSumMoney;//合计
        public string HExplanation;//摘要
        public string HInnerBillNo;//内部联系单号

    }
}
