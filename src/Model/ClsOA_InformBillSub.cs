/*
 * Each row names one receiver ID, and HReadFlag stays false until it is set.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 内部消息收发通知单明细
    /// </summary>
    public class ClsOA_InformBillSub : ClsXt_BaseBillSub
    {
        public long HReceiveMan;
        public bool HReadFlag;
    }
}
