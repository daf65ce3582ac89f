/*
 * Adds one string field, HRemark, to ClsXt_BaseBillSub, and it starts as null.
 */
namespace Model
{
    public class ClsSc_ICMrpResultBillSub_K3 : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
    }
}
