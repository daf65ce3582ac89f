/*
 * Standalone record with no base class, holding two long keys, a string and a bool.
 */
using DBUtility;
namespace Model
{
    public class ClsOA_WorkLinkBillSub2
    {
        #region 成员

        public long HInterID;
        public long HEntryID;

        public string HReceiveMan;
        public bool HReadFlag;
        #endregion
    }
}
