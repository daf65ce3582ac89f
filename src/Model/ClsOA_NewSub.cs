/*
 * Adds no members to DBUtility.ClsXt_BaseBillSub and only gives it a type of its own.
 */
namespace Model
{
    public class ClsOA_NewSub : DBUtility.ClsXt_BaseBillSub
    {
        public ClsOA_NewSub()
        { }
    }
}
