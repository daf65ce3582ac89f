/*
 * Invoice entry on ClsXt_BaseBillSub that mixes double and float amounts and carries purchase and
 * sales order links.
 */
using DBUtility;

namespace Model
{
    public class ClsXs_InvoiceBillSub : ClsXt_BaseBillSub
    {
        #region 已定义的字段

        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        /// <summary>
        /// The tax price, discount and tax rates, HlineTotalBB, HMoneyBB and HSeOrderTaxPrice are
        /// floats. Assigning a double to them needs a cast and keeps about seven significant
        /// digits.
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
        public float HSeOrderTaxPrice;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        #endregion
    }
}
