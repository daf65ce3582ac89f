/*
 * Adds line fields to DBUtility.ClsXt_BaseBillSub and declares no methods.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsKf_StockOutRequestBillSub
    /// </summary>
    [Serializable]
    public class ClsKf_StockOutRequestBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        /// <summary>
        /// HSecUnitRate is a float, so 0.1 widens back to 0.100000001490116.
        /// </summary>
        public float HSecUnitRate;
        public long HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HWHID;
        /// <summary>
        /// The PO order, Se order and ICMO groups each pair two longs with a bill number string.
        /// </summary>
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HICMOInterID;
        public long HICMOEntryID;
        public string HICMOBillNo;
    }
}
