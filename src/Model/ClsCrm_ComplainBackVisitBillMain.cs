using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 客户投诉回访表单
    /// </summary>
    public class ClsCrm_ComplainBackVisitBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// HTime is a DateTime, so an unset value reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime HTime;//日期
        public long HCusID;//客户
        public long HWorkCompID;//收货企业
        public string HComplainTopic;//投诉主题 
        public string HComplainType;//投诉类型
        public long HFirstLinkID;//客户联系人
        public string HExplanation;//备注
        public string HComplainEmp;//投诉联系人
        public string HGrade;//客户等级
        public long HVisitEmpID;//登记人
        public long HDeptID;//部门
        public string HVisitCourse;//回访过程
        public string HVisitResult;//回访结果
        /// <summary>
        /// float rather than double, so only about seven significant digits of the total are kept.
        /// </summary>
        public float HUseTimes;//总工时
        public string HCusFeedback;//客户反馈
        public string HVisitCheck;//回访确认
        public string HInnerBillNo;//内部联系单号
    }
}
