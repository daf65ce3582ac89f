using System;
using DBUtility;

namespace Model
{
    public class ClsHR_EmpDimissionBillMain:ClsXt_BaseBillMain
    {
        /// <summary>
        /// Dismissal type is free text, and the two listed values are not enforced. Unset dates
        /// read DateTime.MinValue.
        /// </summary>
        public String HDimissionType; //离职类型(解雇,辞职)
        public long HDeptID; //部门ID
        public long HEmpID; //员工ID
        public DateTime HInComDate; //入职日期
        public long HPostID; //岗位ID
        public String HBlighty; //情绪
        public DateTime HDimissionDate; //离职日期
        public String HExplanation; //摘要
        public  string HDeptAdvice;//部门主管意见
        public string HAssManagerAdvice;//行政经理意见
        public string HGManagerAdvice;//总经理意见
        public string HInnerBillNo; //对应三方明细单号   
    }
}
