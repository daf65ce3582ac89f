/*
 * Adds a long HSendStatus, two strings and a DateTime HDate to ClsXt_BaseBillSub; HDate starts at
 * DateTime.MinValue.
 */
using System;

namespace Model
{
    public class ClsOA_ErrMsgBackBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HSendStatus;
        public string HSendMan;
        public string HDescription;
        public DateTime HDate;

        public ClsOA_ErrMsgBackBillSub()
        { }
    }
}
