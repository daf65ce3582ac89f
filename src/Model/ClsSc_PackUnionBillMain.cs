/*
 * Public fields over DBUtility.ClsXt_BaseBillMain pairing HICMOInterID with HICMOBillNo, and
 * nothing checks that they match.
 */
namespace Model
{
    public class ClsSc_PackUnionBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HICMOInterID;
        public string HICMOBillNo;
        public string HBarCode_Pack;
        public long HMaterID;
        public long HUnitID;
        
    }
}
