using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 客户投诉表单
    /// </summary>
    public class ClsCrm_CusAppealBillMain : ClsXt_BaseBillMain
    {
        public string HConText;//客户问题内容
        /// <summary>
        /// HManager holds a numeric ID and HManagerNumber holds a text code. They are separate
        /// fields, and nothing here keeps them in step.
        /// </summary>
        public long HManager;//经经办人
        public string HManagerNumber;//经办人编码
        public long HCusID;//客户
        public string HCusNumber;//客户编码
        public long HLinkManID;//联系人
        public string HAppealType;//投诉类型
        /// <summary>
        /// HAppealTime and HQCResultDate read DateTime.MinValue until assigned.
        /// </summary>
        public DateTime HAppealTime;//投诉时间 
        public string HLev;//紧急程度
        public string HWorkedResult;//预期处理结果
        public string HSourceBillType;//单据来源
        public DateTime HQCResultDate;//承诺处理时间
        public double HUseTime;//总工时
        public string HWorkedProc;//具体处理过程
        public string HCusFeedback;//客户反馈
        public string HBackCheck;//回访确认
        public string HExplanation;//摘要
        public string HInnerBillNo;//内部联系编码
    }
}
