/*
 * Adds HMaterID, HUnitID and double HQty, HPrice and HMoney to ClsXt_BaseBillSub, with nothing
 * computed.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_ProductCostRepairBillSub_Mater : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
    }
}
