/*
 * Line record that adds a close date and a remark to ClsXt_BaseBillSub.
 */
using System;
using DBUtility;
namespace Model
{
    public class ClsYS_ReceiveOtherBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public DateTime HEntryCloseDate;
        public string HRemark;
        #endregion
    }
}
