/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods.
 */
using System;


namespace Model
{
    [Serializable]
    public class ClsQC_FirstPieceCheckBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HSourceID;
        public long HICMOInterID;
        public string HICMOBillNo;
        /// <summary>
        /// HICMOQty and HProcExchQty are longs, so only whole values fit. Casting 12.7 from a
        /// double truncates it to 12.
        /// </summary>
        public long HICMOQty;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public long HProcExchQty;
        public long HMaterID;
        public long HFirstCheckEmp;
        public bool HLastResult;
        public string HBackRemark;
        public long HPrintQty;
    }
}
