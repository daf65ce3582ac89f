/*
 * Adds one remark string to ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsSc_ICMOPauseBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
    }
}
