using System;
using DBUtility;

namespace Model
{
    public class ClsSc_MouldDesignRequestBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID; //申请部门
        public long HEmpID; //申请人
        public string HProjectNo; //项目编码
        public string HProjectName; //项目名称
        public float HProjectMoney; //项目金额
        /// <summary>
        /// Unset plan dates read DateTime.MinValue.
        /// </summary>
        public DateTime HPlanBeginDate; //计划开始日
        public DateTime HPlanEndDate; //计划完成日
        public long HManagerID; //部门主管
        public long HArtManagerID; //美编主管
        public string HExplanation; //摘要
        /// <summary>
        /// These four text fields share the summary label of HExplanation but are separate values.
        /// </summary>
        public string HAnalyse; //摘要
        public string HKeyAolve; //摘要
        public string HPlanResult; //摘要
        public string HAdvice; //摘要
        public string HInnerBillNo; //对应三方明细单号   
    }
}
