/*
 * Holds a bill header as public fields with no base class: numbering, people, department,
 * warehouses, supplier, organization, period and an audit trail.
 */
namespace Model
{
    using System;
    using System.Runtime.CompilerServices;

    public class ClsKf_POStockInBackBillMain_OBDAREX
    {
        public string HAddress;
        public string HBillNo;
        public string HBillType;
        /// <summary>
        /// FBillerID and HBillerID are separate longs, and setting one leaves the other unchanged.
        /// </summary>
        public long FBillerID;
        public long HBillerID;
        public string HChecker;
        public string HChecker2;
        public long HCheckFlow;
        /// <summary>
        /// The audit dates are strings and are not parsed here, unlike HDate, which is a DateTime.
        /// </summary>
        public string HCheckDate;
        public string HCheckDate2;
        public string HCloseDate;
        public string HCloseMan;
        public long HCussentAcctID;
        public string HDeleteDate;
        public string HDeleteMan;
        public long HDeptID;
        public System.DateTime HDate;
        public string HExplanation;
        public long HInterID;
        public string HInnerBillNo;
        public long HKeeperID;
        public string HMakeDate;
        public string HMaker;
        public long HManagerID;
        public bool HRedBlueFlag;
        public string HRemark;
        public long HORGANIZATIONSID;
        public string HORGANIZATIONSNO;
        public long HPeriod;
        /// <summary>
        /// A long that defaults to 0, like the ID fields.
        /// </summary>
        public long HPOStyle;
        public long HSecManagerID;
        public long HSupID;
        public long HEmpID;
        public long HSCWHID;
        public string HUpDateDate;
        public string HUpDater;
        public long HWHID;
        public long HYear;
    }

}
