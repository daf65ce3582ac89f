using System;
using DBUtility;

namespace Model
{
    public class ClsHR_EmpChangeBillSub : ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate; //行业务关闭日期
        public String HRemark; //备注
        public long HEmpID; //人事调动人员     
        /// <summary>
        /// Old and new department, group and post come in pairs. Each side is stored separately.
        /// </summary>
        public long HOldDeptID; //原部门  
        public long HDeptID; //新部门  
        public long HOldGroupID; //原班组  
        public long HGroupID; //新班组  
        public long HOldPostID; //原岗位 
        public long HPostID; //新岗位 
        public String HReason; //调动原因
    }
}
