/*
 * Adds two long IDs and a text field to DBUtility.ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsSc_MouldConkBookBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HConkReasonID;
        public string HConkExplanation;
        public long HManagerID;
    }
}
