/*
 * Declares nothing of its own beyond DBUtility.ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsCrm_LinkManBillSub : DBUtility.ClsXt_BaseBillSub
    {
    }
}
