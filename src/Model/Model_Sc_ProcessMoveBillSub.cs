/*
 * Adds one remark string to ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsSc_ProcessMoveBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
    }
}
