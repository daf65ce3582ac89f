/*
 * Adds nothing to ClsXt_BaseBillSub; all its fields come from that base.
 */
namespace Model
{
    public class ClsOF_GoodsPassBillSub : DBUtility.ClsXt_BaseBillSub
    {
    }
}
