/*
 * Adds a date string, nine Int64 IDs, two strings and a Boolean HRedBlueFlag to the bill-main
 * base, all as public fields without logic.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 客户退货单类
    /// </summary>
    public class ClsKf_SellOutBillMain:ClsXt_BaseBillMain
    {
        /// <summary>
        /// 供页面显示日期
        /// </summary>
        public string HDateForWeb;
        public Int64 HSupID;
        public Int64 HWHID;
        public Int64 HSCWHID;
        public Int64 HEmpID;
        public Int64 HManagerID;
        public Int64 HSecManagerID;
        public Int64 HKeeperID;
        public Int64 HDeptID;
        public Int64 HSellSID;
        public string HExplanation;
        public string HInnerBillNo;
        public Boolean HRedBlueFlag;

    }
}
