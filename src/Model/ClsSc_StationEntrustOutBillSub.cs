/*
 * Declares no members, so an instance has only what its row base provides.
 */
namespace Model
{
    using DBUtility;

    public class ClsSc_StationEntrustOutBillSub : ClsXt_BaseBillSub
    {
    }

}
