/*
 * One packing row with material, unit, spec and description text, volume and bale count as
 * strings, and net and gross weight as doubles.
 */
using DBUtility;

namespace Model
{   
    //表体
    public class ClsXs_CustomsPackBillSub : ClsXt_BaseBillSub
    { 
        public long HMaterID;
        public long HUnitID;

        public string HSPEC;
        public string HDescription;
        public string HCBM;
        public string HTotalBales;
        public double HNetWeight;
        public double HGrossWeight;
    }
}
