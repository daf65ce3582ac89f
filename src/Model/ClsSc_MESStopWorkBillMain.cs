/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods. Stop times and
 * barcode data are held as plain fields, and nothing checks their order.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsSc_MESStopWorkBillMain
    /// </summary>
    [Serializable]
    public class ClsSc_MESStopWorkBillMain : DBUtility.ClsXt_BaseBillMain
    {
        #region Model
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
        /// HICMOQty and HPlanQty are longs, so a double cast into them drops the fraction; 5.9
        /// becomes 5.
        /// </summary>
        public long HICMOQty;
        public long HPlanQty;
        /// <summary>
        /// HStopBeginWorkTime and HStopEndWorkTime are unrelated here, so an end before the begin
        /// is not rejected. Unset, both read DateTime.MinValue.
        /// </summary>
        public DateTime HStopBeginWorkTime;
        public DateTime HStopEndWorkTime;
        public long HSourceID;
        public long HGroupID;
        public long HDeptID;
        public long HEmpID;
        public string HStopReason;
        public string HReportType;
        public string HBarCode;
        public string HAddr;
        public string HBarCodeMaker;
        /// <summary>
        /// An unset HBarCodeMakeDate reads DateTime.MinValue.
        /// </summary>
        public DateTime HBarCodeMakeDate;
        #endregion Model

    }//class ClsSc_MESStopWorkBillMain
}//namespace Model
