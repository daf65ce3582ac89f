/*
 * Adds fields to ClsXt_BaseBillSub; HOutFlag is a string rather than a bool, and both DateTime
 * fields default to DateTime.MinValue.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsOF_VisitorBookBillSub : ClsXt_BaseBillSub
    {
        public string HBarCode;
        public string HCardCode;
        public DateTime HBookTime;
        public DateTime HOutTime;
        public string HOutFlag;
    }
}
