/*
 * Adds nothing to ClsXt_BaseBillSub; all its fields come from that base.
 */
namespace Model
{
    public class ClsCrm_CustomerFileSub : DBUtility.ClsXt_BaseBillSub
    {
    }
}
