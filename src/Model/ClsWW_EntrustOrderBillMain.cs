/*
 * Holds an order header with supplier, department, people, currency and exchange rate, a HSS ID
 * and date, an address and an explanation.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsWW_EntrustOrderBillMain : ClsXt_BaseBillMain
    {
        public string HAddress;
        public long HCurID;
        public long HDeptID;
        public long HEmpID;
        /// <summary>
        /// A double, so it carries binary rounding.
        /// </summary>
        public double HExRate;
        public string HExplanation;
        public string HInnerBillNo;
        public long HManagerID;
        /// <summary>
        /// Starts at DateTime.MinValue until set.
        /// </summary>
        public System.DateTime HSSDate;
        public long HSSID;
        public long HSupID;
    }

}
