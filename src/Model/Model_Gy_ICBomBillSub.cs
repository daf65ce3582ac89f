/*
 * Entry line on ClsXt_BaseBillSub with material, unit, quantity, waste rate, warehouse, process
 * and four remark fields, and no logic.
 */
using System;

namespace Model
{
    public class ClsGy_ICBomBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public Int64 HMaterID;
        public Int64 HUnitID;
        public string HChildType;
        public double HQty;
        public double HRelQty;
        /// <summary>
        /// This is a float, unlike the double quantities, so it keeps only about seven significant
        /// digits.
        /// </summary>
        public float HWasteRate;
        public Int64 HWhID;
        public Int64 HProcID;
        public string HRemark;
        public string HRemark2;
        public string HRemark3;
        public string HRemark4;
    }
}
