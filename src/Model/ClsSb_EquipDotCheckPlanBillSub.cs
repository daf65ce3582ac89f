/*
 * Public fields over DBUtility.ClsXt_BaseBillSub; HMaterID, HUnitID and HManagerID each have
 * Number and Name strings beside them, and nothing here keeps those copies matching the ID.
 */
using System;

namespace Model
{
    public class ClsSb_EquipDotCheckPlanBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
        public string HCloseMan;
        public DateTime HEntryCloseDate;
        /// <summary>
        /// Starts false on a new instance, with HEntryCloseDate at DateTime.MinValue.
        /// </summary>
        public bool HCloseType;
        public long HMaterID;
        public string HMaterNumber;
        public string HMaterName;
        public string HMaterModel;
        public string HDotCheckItem;
        public string HDotCheckPart;
        public string HClaim;
        public long HUnitID;
        public string HUnitNumber;
        public string HUnitName;
        public long HManagerID;
        public string HManagerNumber;
        public string HManagerName;
    }
}
