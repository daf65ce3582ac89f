/*
 * Holds one request row as public fields: material, quantities, price, money and units. It also
 * links to the ICMO, POOrder and SeOrder bills.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsKf_StockInRequestBillSub : ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        /// <summary>
        /// ICMO, POOrder and SeOrder each carry an InterID, EntryID and BillNo, and nothing ties
        /// the three parts together.
        /// </summary>
        public long HICMOInterID;
        public long HICMOEntryID;
        public string HICMOBillNo;
        public long HMaterID;
        public double HMoney;
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public double HPrice;
        public long HPropertyID;
        public double HQty;
        public double HQtyMust;
        public long HSecUnitID;
        /// <summary>
        /// A float keeps about seven significant digits, fewer than the double quantity and price
        /// fields.
        /// </summary>
        public float HSecUnitRate;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HUnitID;
        public long HWHID;
    }

}
