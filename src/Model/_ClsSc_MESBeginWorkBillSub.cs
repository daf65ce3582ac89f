/*
 * An empty entry type whose members all come from DBUtility.ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsSc_MESBeginWorkBillSub: DBUtility.ClsXt_BaseBillSub
    {

    }
}
