using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 企业往来单位
    /// </summary>
    public class ClsGy_BusinessUnit_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// 制表日期
        /// </summary>
        public DateTime HMakeTime;
    }
}
