/*
 * Stands alone with no base class, so every header field, HInterID and HBillNo included, is
 * declared here as a public field. HDate is the only DateTime and starts at DateTime.MinValue. The
 * values from HMaker through HDeleteDate are strings, and HRedBlueFlag is a bool that starts
 * false.
 */
using System;
namespace Model
{
    public class ClsKf_OtherOutBillMain_K3
    {
        public long HInterID;
        public string HBillNo;
        public DateTime HDate;
        public long HYear;
        public long HPeriod;
        public long HSManagerID;
        public long HFManagerID;
        public long HManagerID;
        public long HSupplyID;
        public long HSCWHID;
        public long HDeptID;
        public long HEmpID;
        public string HExplanation;
        public bool HRedBlueFlag;
        public string HBillType;
        public string HRemark;
        public string HMaker;
        public long HBillerID;
        public string HMakeDate;
        public string HUpDater;
        public string HUpDateDate;
        public string HChecker;
        public string HCheckDate;
        public string HCloseMan;
        public string HCloseDate;
        public string HDeleteMan;
        public string HDeleteDate;
    }
}
