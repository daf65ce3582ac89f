/*
 * Declares no members, so an instance carries only what its row base provides.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_MESStopWorkBillSub : ClsXt_BaseBillSub
    {
    }

}
