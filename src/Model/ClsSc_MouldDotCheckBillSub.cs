/*
 * Check-item entry on ClsXt_BaseBillSub with item, part and claim text and a manager ID.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldDotCheckBillSub : ClsXt_BaseBillSub
    {
        public string HDotCheckItem;
        public string HDotCheckPart;
        public string HClaim;
        public long HManagerID;
    }
}
