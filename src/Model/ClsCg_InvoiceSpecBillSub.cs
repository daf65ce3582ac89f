/*
 * Adds public fields to ClsXt_BaseBillSub and defines no methods, so callers set and read each
 * value directly, and unset values keep their type defaults of 0 or null.
 */
using DBUtility;
 
namespace Model
{
    public class ClsCg_InvoiceSpecBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        /// <summary>
        /// HTaxPrice and the three fields after it are float rather than double, so assigning a
        /// double to any of them needs an explicit cast.
        /// </summary>
        public float HTaxPrice;
        public float HDiscountRate;
        public float HRelTaxPrice;
        public float HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        public float HlineTotalBB;
        public double HMoney;
        public float HMoneyBB;
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public float HPOOrderTaxPrice;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
    }
}
