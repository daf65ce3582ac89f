/*
 * Header record with no base class and no methods, so every value it carries is declared here and
 * set by callers.
 */
using System;



namespace Model
{
    /// <summary>
    /// ClsKf_POStockInBillMain_OBDAREX
    /// </summary>
    [Serializable]
    public class ClsKf_POStockInBillMain_OBDAREX
    {
        public long HInterID;
        public string HBillNo;
        /// <summary>
        /// HDate is a DateTime, while the audit dates below are strings.
        /// </summary>
        public System.DateTime HDate;
        public long HYear;
        public long HPeriod;
        public long HCussentAcctID;
        public long HPOStyle;
        public long HDeptID;
        public long HSupID;
        public long HEmpID;
        public long HSCWHID;
        public long HSecManagerID;
        public long HWHID;
        public long HManagerID;
        public long HKeeperID;
        public string HAddress;
        public string HExplanation;
        public string HInnerBillNo;
        public bool HRedBlueFlag;
        /// <summary>
        /// FBillerID and HBillerID are independent longs.
        /// </summary>
        public long FBillerID;
        public string HBillType;
        public string HRemark;
        public string HMaker;
        public long HBillerID;
        /// <summary>
        /// The maker, updater, checker, close and delete dates are strings, so no format or range
        /// is checked.
        /// </summary>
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
        /// <summary>
        /// HCheckFlow is a long that reads 0 until set.
        /// </summary>
        public long HCheckFlow;
        public long HORGANIZATIONSID;
        public string HORGANIZATIONSNO;
    }
}
