/*
 * Carries one purchase request detail line as plain fields that nothing here checks.
 */
using System;
using DBUtility;

namespace Model
{
    //采购申请单表身
    public class ClsCg_PORequestBillSub : ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public DateTime HDate;

        /// <summary>
        /// These three fields point back to one sales order line by ID, entry and bill number, and
        /// the class does not keep them in step.
        /// </summary>
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo; 
    }
}
