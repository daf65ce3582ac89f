/*
 * Header record for a material issue bill, made of public fields with no base class and no
 * methods. Callers fill each value themselves, and any field they skip keeps its default of zero,
 * false or null.
 */
using System;

namespace Model
{
    /// <summary>
    /// 生产领料补料退料单
    /// </summary>
    public class ClsKf_MateOutBillMain_OBDAREX
    {
     
        public Int64 HInterID;

        public string HBillNo;

        /// <summary>
        /// HDate is a DateTime, while HMakeDate and the other audit dates below are strings.
        /// </summary>
        public DateTime HDate;
        public Int64 HYear;

        public Int64 HPeriod;
        /// <summary>
        /// HUse holds free text, while HPurposeID after it is an Int64 key.
        /// </summary>
        public string HUse;

        public Int64 HAcctID;

        public Int64 HPurposeID;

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

        public Int64 HBillerID;

        public string HBillType;

        public string HRemark;

        public string HMaker;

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

        public Int64 HICMOStatusInterID;
    }
}
