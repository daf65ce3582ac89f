/*
 * Staff rows of a service bill holding an employee ID, a manager flag kept as text, a remark and
 * an area.
 */
using System;
using DBUtility;

namespace Model
{   
    //表体2
    public class ClsSec_ServiceBillEmp : ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public long   HEmpID; 
        public string HManagerFlag; 
        public string HRemark;
        public string HArea;
    }
}
