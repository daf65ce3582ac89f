using System;


namespace Model
{
    /// <summary>
    /// Has no base class, so the bill number, date, period, red/blue flag and audit fields are all
    /// declared here.
    /// </summary>
    public class ClsKf_STJGInBillMain_K3
    {
        public Int64 HInterID;// HInterID int
        public string HBillNo;// HBillNo nvarchar
        public DateTime HDate;// HDate datetime
        /// <summary>
        /// HYear and HPeriod are stored apart from HDate, and nothing in this class keeps them
        /// matching.
        /// </summary>
        public Int64 HYear;// HYear int
        public Int64 HPeriod;// HPeriod int
        public Int64 HDeptID;// HDeptID int
        public Int64 HSupID;// HSupID int
        public Int64 HEmpID;// HEmpID int
        public Int64 HSCWHID;// HSCWHID int
        public Int64 HSecManagerID;// HSecManagerID int
        public Int64 HWHID;// HWHID int
        public Int64 HManagerID;// HManagerID int
        public Int64 HKeeperID;// HKeeperID int
        public string HAddress;// HAddress nvarchar
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
        public bool HRedBlueFlag;// HRedBlueFlag bit
        public string HBillType;// HBillType nvarchar
        public string HRemark;// HRemark nvarchar
        public string HMaker;// HMaker nvarchar
        public Int64 HBillerID;// HBillerID int
        /// <summary>
        /// The maker, updater, close and delete dates are strings, so an unset one reads null.
        /// HDate, by contrast, reads DateTime.MinValue when unset.
        /// </summary>
        public string HMakeDate;// HMakeDate datetime
        public string HUpDater;// HUpDater nvarchar
        public string HUpDateDate;// HUpDateDate datetime
        public string HChecker;// HChecker nvarchar
        public string HCheckDate;// HCheckDate nvarchar
        /// <summary>
        /// The second checker and date are independent of the first pair, and nothing here enforces
        /// an order between the two checks.
        /// </summary>
        public string HChecker2;// HChecker2 nvarchar
        public string HCheckDate2;// HCheckDate2 nvarchar
        public string HCloseMan;// HCloseMan nvarchar
        public string HCloseDate;// HCloseDate datetime
        public string HDeleteMan;// HDeleteMan nvarchar
        public string HDeleteDate;// HDeleteDate datetime
        /// <summary>
        /// An unset HCheckFlow reads 0.
        /// </summary>
        public Int64 HCheckFlow;// HCheckFlow int
    }
}
