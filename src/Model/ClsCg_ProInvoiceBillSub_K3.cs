/*
 * Line record extending ClsXt_BaseBillSub with public material, unit, quantity, price, discount
 * and tax fields. It has no methods, so nothing here ties one amount to another; each field keeps
 * whatever a caller assigns.
 */
using DBUtility;
namespace Model{ 
    // Model
    public class ClsCg_ProInvoiceBillSub_K3 : ClsXt_BaseBillSub
    {
        #region Model
        /// <summary>
        /// Numeric fields start at 0 until a caller assigns them.
        /// </summary>
        public long HMaterID;
        public long HPropertyID;
        public long HUnitID;
        public double Hauxqty;
        public double Hauxprice;
        public double HSecCoefficient;
        public double HDiscountRate;
        public double HAuxPriceDiscount;
        public double Hamount;
        public double HStdAmount;
        public double HAmtDiscount;
        public double HStdAmtDiscount;
        public double HTaxRate;
        public double HTaxAmount;
        public double HStdTaxAmount;
        public double HUnTaxamount;
        public double HUnTaxamountFor;
        public double HAmountMust;
        public double HNoMust;
        public double HDeductTax;
        #endregion Model
    }
}
