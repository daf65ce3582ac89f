/*
 * Adds an explanation, a reason ID and a manager ID to its row base.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_CheckToolsConkBookBillSub : ClsXt_BaseBillSub
    {
        public string HConkExplanation;
        public long HConkReasonID;
        public long HManagerID;
    }

}
