/*
 * Work-type model with two overtime pay ratios and an applicable-target string.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_WorkType_Model : ClsGy_Base_Model
    {
        public float HPayMoney;//应加班工资比例
        public float HDayMoney;//实发加班工资比例
        public string HForEmp;//适用对象
    }
}
