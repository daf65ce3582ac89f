/*
 * Public fields over DBUtility.ClsXt_BaseBillSub; HWasteRate is a float beside double quantities,
 * and HRemark through HRemark4 are four independent free-text slots.
 */
namespace Model
{
    public class ClsGy_ICBomBillSub_K3:DBUtility.ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public string HChildType;
        public double HQty;
        public double HRelQty;
        public float HWasteRate;
        public long HWhID;
        public long HProcID;
        public long HSPID;
        public string HRemark;
        public string HRemark2;
        public string HRemark3;
        public string HRemark4;
    }
}
