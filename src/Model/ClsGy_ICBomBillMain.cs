/*
 * Public fields over DBUtility.ClsXt_BaseBillMain; HQty is a double while HProdRate is a float, so
 * HProdRate keeps only about seven significant digits.
 */
namespace Model
{
    public class ClsGy_ICBomBillMain:DBUtility.ClsXt_BaseBillMain
    {
        public long HParentID;
        public string HVersion;
        public string HStatus;
        public string HPicNo;
        public long HMaterID;
        public long HMaterTypeID;
        public long HPropertyID;
        public long HUnitID;
        public double HQty;
        public float HProdRate;
        public string HJump;
    }
}
