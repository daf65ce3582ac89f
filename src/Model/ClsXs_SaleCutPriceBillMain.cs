/*
 * Adds customer, customer type, employee, manager and department IDs, and explanation and inner
 * bill number strings, to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 客户折让单
    /// </summary>
    public class ClsXs_SaleCutPriceBillMain : ClsXt_BaseBillMain
    {
        public Int64 HCusID;
        public Int64 HCusTypeID;
        public Int64 HEmpID;
        public Int64 HMangerID;
        public Int64 HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
