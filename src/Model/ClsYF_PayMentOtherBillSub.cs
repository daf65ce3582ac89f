/*
 * Adds HEntryCloseDate, starting at DateTime.MinValue, and HRemark to DBUtility.ClsXt_BaseBillSub.
 */
using System;

namespace Model
{
  public  class ClsYF_PayMentOtherBillSub:DBUtility.ClsXt_BaseBillSub
    {
      public DateTime HEntryCloseDate;
        public string HRemark;
    }
}
