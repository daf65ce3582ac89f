/*
 * Public fields over DBUtility.ClsXt_BaseBillSub; HPrice, HRelPrice, HRate, HMoney and HAllMoney
 * are independent doubles, none computed here, and HDate is a string.
 */
namespace Model
{
    public class ClsXs_SeQuotationBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public double HDisposeRate;
        public double HQty;
        public double HPrice;
        public double HRelPrice;
        public double HRate;
        public double HAllMoney;
        public double HMoney;
        public string HDate;
    }
}
