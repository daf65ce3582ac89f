/*
 * Adds HItMoneyID and quantity, price and money doubles, none of them derived from another.
 */
namespace Model
{
    public class ClsSc_MouldCostReckonBillSub_Money : DBUtility.ClsXt_BaseBillSub
    {
        public long HItMoneyID;
        public double HQty;
        public double HPrice;
        public double HMoney;
    }
}
