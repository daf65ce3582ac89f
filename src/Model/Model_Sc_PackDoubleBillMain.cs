/*
 * Header on ClsXt_BaseBillMain with ICMO link, pack bar codes, material, unit and a use flag.
 */
using System;

namespace Model
{
    public class ClsSc_PackDoubleBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public Int64 HICMOInterID;
        public string HICMOBillNo;
        public string HBarCode_Pack;
        public Int64 HMaterID;
        public Int64 HUnitID;
        /// <summary>
        /// Held apart from HBarCode_Pack; nothing copies or compares them.
        /// </summary>
        public string HBarCode_PackNew;
        public bool HUseFlag;
    }
}
