/*
 * Entry line on ClsXt_BaseBillSub with a conk reason ID, its explanation and a manager ID.
 */
using DBUtility;

namespace Model
{
  public class ClsSb_EquipConkBookBillSub : ClsXt_BaseBillSub
    {

      public long HConkReasonID;
      public string HConkExplanation;
      public long HManagerID;
    }
}
