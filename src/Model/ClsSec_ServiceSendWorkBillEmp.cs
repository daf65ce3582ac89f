/*
 * Adds HEntryCloseDate, HEmpID and three strings, HManagerFlag among them as text, to
 * ClsXt_BaseBillSub.
 */
using System;

namespace Model
{
    public class ClsSec_ServiceSendWorkBillEmp : DBUtility.ClsXt_BaseBillSub
	{
        public DateTime HEntryCloseDate;
        public long HEmpID;
        public string HManagerFlag;
        public string HRemark;
        public string HArea;
    }
}
