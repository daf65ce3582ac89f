using DBUtility;

namespace Model
{
    /// <summary>
    /// 内部联系
    /// </summary>
   public class ClsOA_ManagerEmailMain:ClsXt_BaseBillMain
    {
        /// <summary>
        /// Text fields only, all null until assigned.
        /// </summary>
        public string HContext;//内容
        public string HPhone;//人员电话
        public string HDescription;//备注
    }
}
