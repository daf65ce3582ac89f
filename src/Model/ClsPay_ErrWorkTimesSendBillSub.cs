using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 异常工时发放单单据体
    /// </summary>
    public class ClsPay_ErrWorkTimesSendBillSub : ClsXt_BaseBillSub
    {
        public long HEmpID;//员工
        public long HWorkTypeID;//工种类别
        public double HPayMoney;//工资标准
        /// <summary>
        /// Both times read DateTime.MinValue until assigned. HTimes and HRelTimes are stored values
        /// and are not derived from these times here.
        /// </summary>
        public DateTime HBTimes;//开始时间
        public DateTime HETimes;//结束时间
        public double HTimes;//工时
        public double HRelTimes;//实际工时
        public double HRelPay;//实际工资
    }
}
