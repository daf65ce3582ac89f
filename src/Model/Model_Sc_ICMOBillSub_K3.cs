/*
 * Adds one remark string to ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsSc_ICMOBillSub_K3 : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
    }
}
