/*
 * Adds ids, number strings, a double quantity, price and money, and a string HSubDate to
 * ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_SellChanceBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public string HSubDate;//增加日期
    }
}
