using System;

namespace Model
{
    public class ClsPay_WorkTimesBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public long HEmpID;
        /// <summary>
        /// Times and rates are floats with about seven significant digits, while counts such as
        /// HLateQty are longs.
        /// </summary>
        public float HEmpRate;
        /// <summary>
        /// PM时间
        /// </summary>
        public float HPMTimes;
        /// <summary>
        /// AM时间
        /// </summary>
        public float HAMTimes;
        /// <summary>
        /// 基本时间
        /// </summary>
        public float HBaseTimes;
        /// <summary>
        /// 基本时数
        /// </summary>
        public float HBaseDays;
        /// <summary>
        /// 加班时间
        /// </summary>
        public float HOverTimes;
        /// <summary>
        /// 加班时数
        /// </summary>
        public float HOverDays;
        /// <summary>
        /// 请假时间
        /// </summary>
        public float HLeaveTimes;
        /// <summary>
        /// 请假时数
        /// </summary>
        public float HLeaveDays;
        /// <summary>
        /// 迟到次数
        /// </summary>
        public long HLateQty;
        /// <summary>
        /// 迟到分钟数
        /// </summary>
        public float HLateTimes;
        /// <summary>
        /// 早退次数
        /// </summary>
        public long HEarlyQty;
        /// <summary>
        /// 早退分钟数
        /// </summary>
        public float HEarlyTimes;
        /// <summary>
        /// 外出个人次数
        /// </summary>
        public long HOutForEmpQty;
        /// <summary>
        /// 外出个人分钟数
        /// </summary>
        public float HOutForEmpTimes;
        /// <summary>
        /// 外出公司次数
        /// </summary>
        public long HOutForComQty;
        /// <summary>
        /// 外出公司分钟数
        /// </summary>
        public float HOutForComTimes;
        /// <summary>
        /// 缺勤天数
        /// </summary>
        public long HAbsentDays;
        /// <summary>
        /// HAbsentDays above is a long, so it holds whole days only.
        /// </summary>
        public bool HRestFlag;
        public long HSchClassID;
        public long HCTPrjID;
        public long HWorkTypeID;
        /// <summary>
        /// HPayMoney and HMoney are floats, so 123456.78 is stored as 123456.78125.
        /// </summary>
        public float HPayMoney;
        public float HMoney;
    }
}
