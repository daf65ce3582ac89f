using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：车辆资料实体类
    /// </summary>
    public class ClsGy_Carbook_Model : ClsGy_Base_Model
    {
        public string HModel;//型号
        public string HColor;//颜色
        /// <summary>
        /// Reads DateTime.MinValue until a purchase date is assigned.
        /// </summary>
        public DateTime HBuyDate;//购买日期
    }
}
