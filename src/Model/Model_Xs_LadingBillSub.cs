/*
 * Entry line on ClsXt_BaseBillSub with material, unit, spec, packing and weight fields, and no
 * logic.
 */
using System;

namespace Model
{
    public class ClsXs_LadingBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public string HSPEC;
        public string HDescription;
        /// <summary>
        /// HCBM and HBales are strings, so no numeric check happens here.
        /// </summary>
        public string HCBM;
        public string HBales;
        public double HNetWeight;
        public double HGrossWeight;
    }
}
