using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 公车档案模型
    /// </summary>
   public class ClsGy_Car_Model: ClsGy_Base_Model
    {
        /// <summary>
        /// 供应商ID
        /// </summary>
        public Int64 HFactoryID;
    }
}
