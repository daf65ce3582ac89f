/*
 * Visitor booking header on ClsXt_BaseBillMain. It holds visitor, company, head count, carried
 * items and car, the host employee and department, a reason, and in and out DateTimes.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsOF_VisitorBookBillMain : ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public string HName;
        public string HCompName;
        public string HLinkPhone;
        public string HIDCard;
        public long HEmpCount;
        public string HEmpName;
        public string HTakeThings;
        public string HCarNo;
        public long HDeptID;
        public long HEmpID;
        public string HReason;
        public DateTime HInComDate;
        public DateTime HOutComDate;
    }
}
