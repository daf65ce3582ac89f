/*
 * Declares no members beyond DBUtility.ClsXt_BaseBillSub.
 */
namespace Model
{
   public  class ClsPay_SubsidyChangeBillSub:DBUtility.ClsXt_BaseBillSub
    {
    }
}
