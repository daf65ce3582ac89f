/*
 * Adds fields to ClsXt_BaseBillSub; HDesignLife, HLeaveLife and HNewLeaveLife are doubles, and
 * nothing here computes one from another.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldLifeChangeBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        public double HSecUnitRate;
        public long HUnitID;
        public double HDesignLife;
        public double HLeaveLife;
        public double HNewLeaveLife;
    }
}
