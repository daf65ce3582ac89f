/*
 * Adds no members; it only names a subclass of DBUtility.ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsCrm_CusCareForBillSub : DBUtility.ClsXt_BaseBillSub
    {
    }
}
