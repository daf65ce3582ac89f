/*
 * Adds HReceiveMan and HReadFlag, which starts false, to DBUtility.ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsOA_ComFileBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HReceiveMan;
        public bool HReadFlag;
    }
}
