using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 模具设计计划
    /// </summary>
    public class ClsSc_MouldDesignPlanBillSub : ClsXt_BaseBillSub
    {
        public long HProjectStepID;//项目步骤ID
        public long HEmpID;//人员ID
        public DateTime HPlanBeginDate;//计划开始日期
        public DateTime HPlanEndDate;//计划结束日期
        /// <summary>
        /// Hours and money are long, so fractions such as 2.5 hours cannot be stored.
        /// </summary>
        public long HPlanTimes;//计划工时
        public long HPlanMoney;//计划费用
        public DateTime HBeginDate;//确定开始日期
        public DateTime HEndDate;//确定完成日期
        public long HSumTimes;//建模工时
        public long HMoney;//费用
    }
}
