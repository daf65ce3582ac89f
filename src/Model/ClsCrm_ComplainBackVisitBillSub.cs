/*
 * Adds no members to DBUtility.ClsXt_BaseBillSub and only gives it a type of its own.
 */
namespace Model
{
    public class ClsCrm_ComplainBackVisitBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public ClsCrm_ComplainBackVisitBillSub()
        { }
    }
}
