/*
 * Standalone class with no base type, so it declares its own id, bill number, date, period,
 * reference ids and audit stamps. It has no methods.
 */
using System;
using System.Windows.Forms;

namespace Model
{
    public class ClsKf_SellOutBillMain_K3
    {

        public long HInterID;
        public string HBillNo;
        public DateTime HDate;        
        public long HYear;
        public long HPeriod;
        public long HKeeperID;
        public long HSecManagerID;
        public long HManagerID;
        public long HSupID;//客户
        public long HWHID;
        public long HDeptID;
        public long HEmpID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HAddress;//收货地点

        public long HRedBlueFlag;

        public string HBillType;
        public string HRemark;

        /// <summary>
        /// FBillerID and HBillerID are separate fields; setting one leaves the other at 0.
        /// </summary>
        public long FBillerID;

        public long HBillerID;
        public string HSourceTranType;
        /// <summary>
        /// The maker, updater, checker, close and delete stamps are all strings, dates included, so
        /// no date format is enforced.
        /// </summary>
        public string HMaker;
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

        public long HCheckFlow;
}
}
