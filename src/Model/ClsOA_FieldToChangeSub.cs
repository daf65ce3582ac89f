/*
 * Adds nothing to DBUtility.ClsXt_BaseBillSub; it only gives the type its own name.
 */
namespace Model
{
    public class ClsOA_FieldToChangeSub : DBUtility.ClsXt_BaseBillSub
    {
    }
   
}
