/*
 * Adds close fields, lubrication part and claim texts, and material, unit and manager IDs, each
 * paired with number and name strings, to the base bill row.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 设备润滑计划子类
    /// </summary>
    public class ClsSb_EquipLubricatePlanBillSub : ClsXt_BaseBillSub
    {
        public string HRemark;
        public string HCloseMan;
        /// <summary>
        /// The new modifier hides the inherited HEntryCloseDate. Code holding a ClsXt_BaseBillSub
        /// reference reads the base member, not this field.
        /// </summary>
        public new DateTime HEntryCloseDate;
        public Boolean HCloseType;

        public Int64 HMaterID;
        public string HMaterNumber;
        public string HMaterName;
        public string HMaterModel;
        public string HLubricatePart;
        public string HClaim;
        public Int64 HUnitID;
        public string HUnitNumber;
        public string HUnitName;
        public Int64 HManagerID;
        public string HManagerNumber;
        public string HManagerName;
    }
}
