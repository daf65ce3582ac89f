/*
 * Entry line on ClsXt_BaseBillSub with material, quantity, price, tax, discount, money and
 * order-link fields, and no logic.
 */
using System;

namespace Model
{
    public class ClsXs_InvoiceSpecBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        /// <summary>
        /// The tax price, discount and rate fields are floats while HPrice and HMoney are doubles,
        /// so values passing between them need casts and can lose precision.
        /// </summary>
        public float HTaxPrice;
        public float HDiscountRate;
        public float HRelTaxPrice;
        public float HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        /// <summary>
        /// HlineTotalBB and HMoneyBB are floats stored apart from the double HlineTotal and HMoney;
        /// nothing converts one into the other.
        /// </summary>
        public float HlineTotalBB;
        public double HMoney;
        public float HMoneyBB;
        public Int64 HPOOrderInterID;
        public Int64 HPOOrderEntryID;
        public string HPOOrderBillNo;
        public float HSeOrderTaxPrice;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
    }
}
