namespace Model
{
    /// <summary>
    /// 员工消息通知单
    /// </summary>
    public class ClsOA_EmpMessageBillSub : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 收信人
        /// </summary>
        public string HReceiveMan;
        /// <summary>
        /// 是否已读
        /// </summary>
        public bool HReadFlag;
    }
}
