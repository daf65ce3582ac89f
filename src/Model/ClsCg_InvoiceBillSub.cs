/*
 * Adds public id, amount and source-order link fields to ClsXt_BaseBillSub; no value is computed
 * here.
 */
using DBUtility;

namespace Model
{
    public class ClsCg_InvoiceBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        /// <summary>
        /// HTaxRate, HTaxPrice, HDiscountRate and HMoneyBB are float while the other amounts are
        /// double. Assigning a double to them needs an explicit cast and keeps only about seven
        /// significant digits.
        /// </summary>
        public float HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        public double HlineTotalBB;
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public double HPOOrderTaxPrice;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public float HTaxPrice;
        public float HDiscountRate;
        public double HRelTaxPrice;
        public float HMoneyBB;
    }
}
