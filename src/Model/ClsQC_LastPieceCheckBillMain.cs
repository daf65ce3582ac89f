/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods.
 */
using System;


namespace Model
{
    [Serializable]
    public class ClsQC_LastPieceCheckBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HSourceID;
        public long HICMOInterID;
        public string HICMOBillNo;
        /// <summary>
        /// HInStockQty, HCheckQty, HRightQty and HBadQty are longs. Nothing here checks that
        /// HRightQty plus HBadQty equals HCheckQty; for example, 8 and 3 can sit beside a HCheckQty
        /// of 10.
        /// </summary>
        public long HInStockQty;
        public long HCheckQty;
        public long HRightQty;
        public long HBadQty;
        public long HMaterID;
        public long HFirstCheckEmp;
        /// <summary>
        /// Each result field is a string paired with a long id, and the two are not linked.
        /// </summary>
        public string HCheckerResult;
        public long HCheckDept;
        public string HCheckDeptResult;
        public long HCheckDept2;
        public string HCheckDeptResult2;
        public string HBarCode;
        public string HStoveBatchNo;
        public long HCusID;
        public string HSortBillNo;
        public string HContrctBatchNo;
        public long HProdAreaID;
        public long HProdTypeID;
        public long HRoutingInterID;
        public string HDrawingDireID;
        public long HPackTypeID;
    }
}
