/*
 * Adds nothing to ClsXt_BaseBillSub; all its fields come from that base.
 */
namespace Model
{
    public class ClsSup_SupplyFileSub : DBUtility.ClsXt_BaseBillSub
    {
    }
}
