/*
 * Basic-data model adding a make time and a cost-calculation remark.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_CostAverageType_Model : ClsGy_Base_Model
    {
        public DateTime HMakeTime;//制单日期
        public String HAverageRemark;//成本计算备注
    }
}
