/*
 * Adds employee, manager, warehouse and department IDs, and reason, explanation and inner bill
 * number strings, to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 模具损坏报废单
    /// </summary>
    public class ClsSc_MouldScrapRequestBillMain : ClsXt_BaseBillMain
    {
        public Int64 HEmpID;
        public Int64 HMangerID;
        public Int64 HWHID;
        public Int64 HDeptID;
        public string HReason;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
