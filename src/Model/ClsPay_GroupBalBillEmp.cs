using System;
namespace Model
{
    /// <summary>
    /// 操作组工时结算方案单据体资料（员工资料）
    /// </summary>
    public class ClsPay_GroupBalBillEmp : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// Reads DateTime.MinValue until a close date is set.
        /// </summary>
        public DateTime HEntryCloseDate;//关闭日期
        public long HEmpID;//工号ID
        public double HEmpRate;//员工比率
        public double HBaseTimes;//基本工时
        public double HOverTimes;//加班工时
        public double HLeaveTimes;//请假工时
        public long HCTPrjID;//项目组
        public double HBaseDays;//基本出勤
        public double HOverDays;//加班出勤
        public double HLeaveDays;//请假出勤
        public double HMoney;//工资
        public double HOtherSubsidy;//其它补帖
        public double HOtherDeduct;//其它扣款
        /// <summary>
        /// A new row starts with HIsPay and HAvgFlag both false.
        /// </summary>
        public bool HIsPay;//是否已发放
        public bool HAvgFlag;//是否调整
    }
}
