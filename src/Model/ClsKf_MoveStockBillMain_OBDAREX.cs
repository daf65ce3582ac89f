/*
 * Header record for a stock-move bill, held as public fields only, with no base class and no
 * methods. Callers set and read every value directly, and any field left unset stays zero, false
 * or null.
 */
using System;

namespace Model
{
    public class ClsKf_MoveStockBillMain_OBDAREX
    {

        public Int64 HInterID;

        public string HBillNo;


        public DateTime HDate;

        public Int64 HYear;

        public Int64 HPeriod;

        public int HBillStatus;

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


        public bool HRedBlueFlag;

        public Int64 FBillerID;

        public string HSourceTranType;

        public Int64 HSourceInterID;

        public string HBillType;

        public string HRemark;

        public string HMaker;

        public Int64 HBillerID;

        /// <summary>
        /// HMakeDate and the audit dates below it are strings, not DateTime like HDate, so the code
        /// that fills them decides their format.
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

        public Int64 HORGANIZATIONSID;

        public string HORGANIZATIONSNO;
    }
}
