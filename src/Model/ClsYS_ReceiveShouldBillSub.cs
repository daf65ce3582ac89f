using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// An unset HEntryCloseDate or HEndorseDate reads DateTime.MinValue rather than null.
    /// </summary>
    public class ClsYS_ReceiveShouldBillSub:ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;// HEntryCloseDate datetime
        public string HRemark;// HRemark nvarchar
        public DateTime HEndorseDate;// HEndorseDate datetime
        public string HEndorser;// HEndorser nvarchar
    }
}
