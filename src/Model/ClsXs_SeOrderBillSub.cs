/*
 * Sales order entry on ClsXt_BaseBillSub with material, unit, quantity, price, money, tax and line
 * totals, a date string, and out-stock and invoice quantities.
 */
using DBUtility;

namespace Model
{
    public class ClsXs_SeOrderBillSub : ClsXt_BaseBillSub
    {


        #region 已定义的字段
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public float HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        public double HlineTotalBB;
        public string HDate;
        public double HOutStockQty;
        public double HInvoiceQty;
        #endregion
    }
}
