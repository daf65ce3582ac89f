/*
 * Order entry line on ClsXt_BaseBillSub with material, unit, three quantity fields, plain and
 * taxed prices, discount and tax rates, and money totals.
 */
using DBUtility;

namespace Model
{
    public class ClsKf_EntrustOrderBillSub_K3 : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HAuxQty;
        public double HSecQty;
        public double HQty;
        public double HPrice;
        public double HTaxPrice;
        public double HMoney;
        public double HDiscountRate;
        public double HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
    }
}
