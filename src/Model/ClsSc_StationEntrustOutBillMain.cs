/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsSc_StationEntrustOutBillMain
    /// </summary>
    [Serializable]
    public class ClsSc_StationEntrustOutBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public long HMaterID;
        public long HProcID;
        /// <summary>
        /// HICMOQty and HPlanQty are doubles here, unlike the long fields of the same names in
        /// ClsSc_MESStopWorkBillMain.
        /// </summary>
        public double HICMOQty;
        public double HPlanQty;
        /// <summary>
        /// An unset HStationOutTime reads DateTime.MinValue.
        /// </summary>
        public DateTime HStationOutTime;
        public long HSourceID;
        public long HGroupID;
        public long HDeptID;
        public long HEmpID;
        public string HReportType;
        public string HBarCode;
        public string HAddr;
        public string HBarCodeMaker;
        public DateTime HBarCodeMakeDate;
        public long HSupID;
        /// <summary>
        /// HQty, HPrice and HMoney are stored separately. Setting HQty to 4 and HPrice to 2.5
        /// leaves HMoney at 0 until it is set to 10.
        /// </summary>
        public double HQty;
        public double HPrice;
        public double HMoney;

    }//class ClsSc_StationEntrustOutBillMain
}//namespace Model
