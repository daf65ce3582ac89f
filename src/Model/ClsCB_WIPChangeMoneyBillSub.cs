/*
 * Holds one detail row as public fields: batch, cost object, material, unit, price, quantity and
 * money. None of these fields is computed from the others.
 */
namespace Model
{
    using DBUtility;

    public class ClsCB_WIPChangeMoneyBillSub : ClsXt_BaseBillSub
    {
        public string HBatchNo;
        public long HCostObjID;
        public long HMaterID;
        public double HMoney;
        public double HPrice;
        public double HQty;
        public long HUnitID;
    }

}
