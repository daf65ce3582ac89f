/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods.
 */
using System;


namespace Model
{
    [Serializable]
    public class ClsQC_NoPassProdCheckBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HSourceID;
        public long HICMOInterID;
        public string HICMOBillNo;
        /// <summary>
        /// These quantities are doubles, unlike the long quantities in
        /// ClsQC_LastPieceCheckBillMain, so fractions are kept.
        /// </summary>
        public double HInStockQty;
        public double HCheckQty;
        public double HRightQty;
        public long HFirstCheckEmp;
        public string HCheckerResult;
        public string HNote;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public long HMaterID;
        public long HProcID;
        public long HWorkCenterID;
        /// <summary>
        /// HBadQty, HPlanQty, HBadPNL and HPlanPNL are independent doubles, and no ratio is
        /// computed here.
        /// </summary>
        public double HBadQty;
        public double HPlanQty;
        public double HBadPNL;
        public double HPlanPNL;
        public string HGroupName;
        public string HOrderProcNo;
        public double HProcExchQty;
    }
}
