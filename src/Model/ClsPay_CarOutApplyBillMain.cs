/*
 * Adds employee and department IDs with number strings, address and explanation texts, DateTime
 * out and back times, and an Int64 use count and mark fields to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 公车申请单类
    /// </summary>
    public class ClsPay_CarOutApplyBillMain:ClsXt_BaseBillMain
    {
        public Int64 HEmpID;
        public string HEmpNumber;
        public Int64 HDeptID;
        public string HDeptNumber;
        public string HAddress;
        public string HExplanation;
        public string HInnerBillNo;
        public DateTime HOutTime;
        public DateTime HBackTime;
        public Int64 HUseTimes;
        public Int64 HOutMark;
        public Int64 HBackMark;
        public Int64 HUseMark;

    }
}
