/*
 * Holds an entrust-in header as public fields: bar code and maker, people, group, process and
 * supplier, an in-time, quantities, price and money, and links to ICMO, ProcPlan and ProcExch
 * bills.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsSc_StationEntrustInBillMain : ClsXt_BaseBillMain
    {
        public string HAddr;
        public long HDeptID;
        public long HEmpID;
        public string HBarCode;
        public string HBarCodeMaker;
        public System.DateTime HBarCodeMakeDate;
        public long HGroupID;
        /// <summary>
        /// The quantities are doubles here, while the end-work header keeps its quantities as
        /// longs.
        /// </summary>
        public double HICMOQty;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HMaterID;
        /// <summary>
        /// HMoney, HPrice and HQty are independent, and no product is computed here.
        /// </summary>
        public double HMoney;
        public double HPlanQty;
        public double HPrice;
        public long HProcID;
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public double HQty;
        /// <summary>
        /// A string field, unlike the long HReportType in the quality report row.
        /// </summary>
        public string HReportType;
        public long HSourceID;
        public System.DateTime HStationInTime;
        public long HSupID;
        public long HPrintQty;
    }

}
