/*
 * Declares no members, so an instance has only what its row base provides.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_StationInBillSub : ClsXt_BaseBillSub
    {
    }

}
