/*
 * Adds HMaterID, HUnitID and double quantity, price, tax and total fields to ClsXt_BaseBillSub.
 * None of them is computed.
 */
using DBUtility;

namespace Model
{
    public class ClsCg_ContractBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
    }
}
