/*
 * Adds three references to the bill-main base: HICMO, HProcExch and HProcExchReport. The last two
 * are each an Int64 pair with a bill number. It also adds department, material and unit IDs with
 * number strings, quantities and texts.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工序转序质量报告
    /// </summary>
    public class ClsSc_ProcExchQualityReportMain : ClsXt_BaseBillMain
    {
        public Int64 HICMOInterID;
        public string HICMOBillNo;
        public Int64 HProcExchInterID;
        public Int64 HProcExchEntryID;
        public string HProcExchBillNo;
        public Int64 HProcExchReportInterID;
        public Int64 HProcExchReportEntryID;
        public string HProcExchReportBillNo;

        public Int64 HDeptID;
        public string HDeptNumber;
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HUnitID;
        public string HUnitNumber;
        public Double HPlanQty;
        public Double HInStockQty;
        /// <summary>
        /// HSumTimes is float while HPlanQty and HInStockQty are Double.
        /// </summary>
        public float HSumTimes;

        public string HExplanation;
        public string HInnerBillNo;
    }
}
