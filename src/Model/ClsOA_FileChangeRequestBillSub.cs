/*
 * File-change request entry on ClsXt_BaseBillSub with material, unit, quantity, a date and a
 * sales-order link. Both DateTime fields default to DateTime.MinValue.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsOA_FileChangeRequestBillSub : ClsXt_BaseBillSub
    {
        #region 已定义的字段

        public DateTime HEntryCloseDate;
        public string HRemark;
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public DateTime HDate;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        #endregion
    }
}
