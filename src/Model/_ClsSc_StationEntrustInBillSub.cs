/*
 * Declares no members of its own and relies entirely on ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsSc_StationEntrustInBillSub : DBUtility.ClsXt_BaseBillSub
    {

    }
}
