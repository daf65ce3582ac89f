using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeOutStockBackBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// The return date is a string, and HExRate below is float rather than double.
        /// </summary>
        public String HDateForWeb;//退货日期
        public long HDeptID;//部门ID
        public long HEmpID;//业务员ID
        public long HMangerID;//部门主管ID
        public String HAddress;//送货地址
        public long HSSID;//结算方式ID
        public long HCusID;//客户ID
        public long HCurID;//币别ID
        public float HExRate;//汇率
        public long HWHID;//仓库ID
        public string HExplanation;//摘要
        public string HInnerBillNo;//来源单据号  

    }
}
