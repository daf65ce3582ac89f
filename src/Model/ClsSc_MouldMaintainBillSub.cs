/*
 * Maintenance entry on ClsXt_BaseBillSub with material, unit, actual and must quantities, and a
 * manager ID.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldMaintainBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HQtyMust;
        public long HManagerID;
    }
}
