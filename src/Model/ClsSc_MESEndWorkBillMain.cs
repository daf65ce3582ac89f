/*
 * Holds a work report header as public fields: bar code and maker, department, employee, group and
 * process, an end time, and links to ICMO, ProcExch and ProcPlan bills with their quantities and
 * counts.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsSc_MESEndWorkBillMain : ClsXt_BaseBillMain
    {
        public string HAddr;
        /// <summary>
        /// The counts and quantities are longs, so they hold whole numbers only.
        /// </summary>
        public long HBadCount;
        public string HBarCode;
        public string HBarCodeMaker;
        public System.DateTime HBarCodeMakeDate;
        public long HDeptID;
        public long HEmpID;
        public System.DateTime HEndWorkTime;
        public long HGroupID;
        public long HICMOInterID;
        public long HICMOQty;
        public string HICMOBillNo;
        public long HMaterID;
        public long HPieceQty;
        public long HPlanQty;
        public long HPrintQty;
        /// <summary>
        /// ProcExch and ProcPlan each carry an InterID, EntryID and BillNo, and every part is set
        /// independently.
        /// </summary>
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public long HProcID;
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public long HQty;
        public string HReportType;
        public long HSelfBadCount;
        public long HSourceID;
        /// <summary>
        /// HWasterQty and HWasterQty2 are separate longs, and neither is derived from the other.
        /// </summary>
        public long HWasterQty;
        public long HWasterQty2;
    }

}
