/*
 * Adds send status, sender, description and date fields to ClsXt_BaseBillSub.
 */
using System;

namespace Model
{
    public class ClsOA_WorkLinkBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public Int64 HSendStatus;
        public string HSendMan;
        public string HDescription;
        public DateTime HDate;
    }
}
