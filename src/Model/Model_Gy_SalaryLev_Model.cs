/*
 * Adds an Int64 HPostID and a Single HSalary to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工资等级模型
    /// </summary>
    public class ClsGy_SalaryLev_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HPostID;
        public Single HSalary;
    }
}
