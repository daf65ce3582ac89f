using System;

namespace Model
{
    /// <summary>
    /// Declares the same two fields as ClsGy_TechnologyParameter_Model, but separately.
    /// </summary>
    public class ClsGy_TechnologyParameterUnit_Model : DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// 上次修改时间
        /// </summary>
        public DateTime HMakeTime;
        /// <summary>
        /// 维护人
        /// </summary>
        public string HMakeEmp;

    }
}
