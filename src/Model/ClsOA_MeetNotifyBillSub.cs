namespace Model
{
    /// <summary>
    /// 会议通知
    /// </summary>
    public class ClsOA_MeetNotifyBillSub : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 收信人
        /// </summary>
        public long HReceiveMan;
        /// <summary>
        /// 是否已读
        /// </summary>
        public bool HReadFlag;
    }
}
