/*
 * Adds two long IDs, one string and a bool flag, initially false, to ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 异常信息反馈单发送人
    /// </summary>
    public class ClsOA_ErrMsgBackBillSub2:ClsXt_BaseBillSub
    {
        public long HInterID;
        public long HEntryID;
        public string HReceiveMan;
        public bool HReadFlag;
    }
}
