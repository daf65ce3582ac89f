/*
 * Header record with no base class and no methods, so every field it carries is declared here and
 * set one by one by its users.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsKf_EntrustOutBillMain_OBDAREX
    /// </summary>
    [Serializable]
    public class ClsKf_EntrustOutBillMain_OBDAREX
    {
        public long HInterID;
        public string HBillNo;
        /// <summary>
        /// HDate is a DateTime, while the maker, updater, checker, close and delete dates below are
        /// plain strings.
        /// </summary>
        public System.DateTime HDate;
        public long HYear;
        public long HPeriod;
        public long HKeeperID;
        public long HSecManagerID;
        public long HManagerID;
        public long HSupID;
        public long HWHID;
        public long HDeptID;
        public long HEmpID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HAddress;
        public bool HRedBlueFlag;
        public string HBillType;
        public string HRemark;
        /// <summary>
        /// FBillerID and HBillerID are two independent longs, and neither is copied into the other.
        /// </summary>
        public long FBillerID;
        public long HBillerID;
        public string HSourceTranType;
        public string HMaker;
        /// <summary>
        /// Because these date fields are strings, no format or range is enforced, and an unset one
        /// reads null.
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
    }//class ClsKf_EntrustOutBillMain_OBDAREX
}//namespace Model
