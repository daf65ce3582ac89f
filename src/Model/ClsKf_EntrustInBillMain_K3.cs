/*
 * Extends the base bill with header fields that are all public members. The ids are longs, and the
 * values from HMaker through HDeleteDate are strings, so nothing here checks their format. HDate
 * is the only DateTime and starts at DateTime.MinValue until set. HRedBlueFlag is a long here, so
 * it can hold any whole number, not just two states.
 */
using System;

namespace Model
{
    public class ClsKf_EntrustInBillMain_K3 : DBUtility.ClsXt_BaseBillMain
    {
        public long HInterID;
        public string HBillNo;
        public DateTime HDate;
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
        public long HRedBlueFlag;
        public string HBillType;
        public string HRemark;
        public long FBillerID;
        public string HSourceTranType;
        public string HMaker ;
	    public string HMakeDate ;
	    public string HUpDater;
	    public string HUpDateDate;
	    public string HChecker;
	    public string HCheckDate;
	    public string HChecker2;
	    public string HCheckDate2;
	    public string HCloseMan ;
	    public string HCloseDate;
	    public string HDeleteMan ;
	    public string HDeleteDate;
        public long HCheckFlow;
    }
}
