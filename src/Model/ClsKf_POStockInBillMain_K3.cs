/*
 * Holds a stock-in header in a class with no base type. It declares its own HInterID, HBillNo,
 * HDate, HYear and HPeriod plus Int64 party and warehouse IDs, text fields, and audit pairs whose
 * names and dates are all strings.
 */
using System;

namespace Model
{
    /// <summary>
    /// 2007为应对WMS，对采购入库单主类进行修改，加外发加工入库下推采购入库相关内容，
    /// 为兼容原有程序，建新类
    /// </summary>
    public class ClsKf_POStockInBillMain_K3
    {
        public Int64 HInterID;
        public string HBillNo;
        public DateTime HDate;
        public Int64 HYear;
        public Int64 HPeriod;
        public Int64 HCussentAcctID;
        public Int64 HPOStyle;
        public Int64 HDeptID;
        public Int64 HSupID;
        public Int64 HEmpID;
        public Int64 HSCWHID;
        public Int64 HSecManagerID;
        public Int64 HWHID;
        public Int64 HManagerID;
        public Int64 HKeeperID;
        public string HAddress;
        public string HExplanation;
        public string HInnerBillNo;
        /// <summary>
        /// HRedBlueFlag is Int64 here, not Boolean, so it can hold any number rather than two
        /// states. Code that maps it to the Boolean flags of other classes must convert it.
        /// </summary>
        public Int64 HRedBlueFlag;
        public Int64 FBillerID;
        public string HBillType;
        public string HRemark;

        public string HMaker;
        /// <summary>
        /// HBillerID is Int64 although it sits among the string audit fields, and it is separate
        /// from FBillerID.
        /// </summary>
        public Int64 HBillerID;
        public string HMakeDate;

        public string HUpDater;
        public string HUpDateDate;
        public string HChecker;
        public string HCheckDate;

        public string HChecker2;
        public string HCheckDate2;
        public string HCloseMan;
        public string HCloseDate;

        public string HDeleteMan;
        public string HDeleteDate;
        public Int64 HCheckFlow;

    }
}
