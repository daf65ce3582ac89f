using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// Adds ids, quantity, price, money, HWHID, a stock quantity and a batch number to
    /// ClsXt_BaseBillSub.
    /// </summary>
    public class ClsSec_ServiceSendWorkBillSub : ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HQtyMust;
        public long HWHID;
        /// <summary>
        /// HStockQty is a stored value; nothing here compares it with HQty.
        /// </summary>
        public double HStockQty;
        public string HBatchNo;
    }
}
