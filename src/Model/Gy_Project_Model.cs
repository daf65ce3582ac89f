/*
 * Basic-data model adding customer, department and employee ID fields.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_Project_Model : ClsGy_Base_Model
    {
        public long HCusID;//客户
        public long HDeptID;//申请部门
        public long HEmpID;//申请人
    }
}
