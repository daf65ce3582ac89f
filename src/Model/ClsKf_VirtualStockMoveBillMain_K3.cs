/*
 * Header record with no base class and no methods, so its fields are set directly by callers.
 */
using System;



namespace Model
{
    /// <summary>
    /// ClsKf_VirtualStockMoveBillMain_K3
    /// </summary>
    [Serializable]
    public class ClsKf_VirtualStockMoveBillMain_K3
    {
        public long HInterID;
        public string HBillNo;
        public System.DateTime HDate;
        public long HYear;
        public long HPeriod;
        /// <summary>
        /// HBillStatus is an int, unlike the long ids around it, and reads 0 until set.
        /// </summary>
        public int HBillStatus;
        public long HFManagerID;
        public long HSManagerID;
        public long HSCWHID;
        public long HWHID;
        public string HBillType;
        public string HRemark;
        public string HMaker;
        public long HBillerID;
        /// <summary>
        /// HMakeDate and the other audit dates are strings, while HDate is a DateTime.
        /// </summary>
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
