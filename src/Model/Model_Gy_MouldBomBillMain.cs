/*
 * Header on ClsXt_BaseBillMain with parent, version, status, material, unit and quantity fields,
 * and no logic.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// GY_MouldBom
    /// </summary>
    public class ClsGy_MouldBomBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public Int64 HParentID;
        public string HVersion;
        public string HStatus;
        public string HPicNo;
        public Int64 HMaterID;
        public Int64 HMaterTypeID;
        public Int64 HUnitID;
        public double HQty;
        /// <summary>
        /// A plain double with no range check here.
        /// </summary>
        public double HProdRate;
        public string HJump;
    }
}
