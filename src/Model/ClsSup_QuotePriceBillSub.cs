/*
 * Quote entry on ClsXt_BaseBillSub with material, unit, quantity, prices, tax and line totals; its
 * date, bag, carry and address fields are strings.
 */
using DBUtility;

namespace Model
{
    public class ClsSup_QuotePriceBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HTaxPrice;
        public float HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        public double HlineTotalBB;
        public string HDate;
        public string HBagType;
        public string HCarryType;
        public string HAddress;
        /// <summary>
        /// HSourceQty is a string, so it must be parsed before any arithmetic with the double HQty.
        /// </summary>
        public string HSourceQty;
    }
}
