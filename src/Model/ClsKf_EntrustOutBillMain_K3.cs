/*
 * Holds bill header data in a class with no base type, so it declares its own HInterID, HBillNo,
 * HDate, HYear and HPeriod next to the bill's IDs and texts. Every audit pair (maker, updater,
 * both checkers, closer and deleter) keeps both name and date as strings, so no date parsing or
 * validation happens here.
 */
using System;

namespace Model
{
    /// <summary>
    /// 委外加工发料单2007改动
    /// </summary>
    public class ClsKf_EntrustOutBillMain_K3
    {
        #region 说明部分
        //委外加工发料单Main
        #endregion

        public Int64 HInterID;
        public string HBillNo;
        public DateTime HDate;
        public Int64 HYear;
        public Int64 HPeriod;
        public Int64 HKeeperID;
        public Int64 HSecManagerID;
        public Int64 HManagerID;
        public Int64 HSupID;
        public Int64 HWHID;
        public Int64 HDeptID;
        public Int64 HEmpID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HAddress;
        /// <summary>
        /// HRedBlueFlag is Boolean here but Int64 in ClsKf_POStockInBillMain_K3.
        /// </summary>
        public Boolean HRedBlueFlag;
        public string HBillType;
        public string HRemark;
        /// <summary>
        /// FBillerID and HBillerID are separate Int64 fields, and nothing here keeps them equal.
        /// </summary>
        public Int64 FBillerID;
        public Int64 HBillerID;
        public string HSourceTranType;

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
        public Int64 HCheckFlow;

    }
}
