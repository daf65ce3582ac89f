/*
 * Adds nothing to ClsXt_BaseBillSub; all its fields come from that base.
 */
namespace Model
{
    public class ClsOA_EmpMessageBillModSub : DBUtility.ClsXt_BaseBillSub
    {

    }
}
