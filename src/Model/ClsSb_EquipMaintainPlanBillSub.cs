/*
 * One maintenance plan row with a material, its quantities and unit, the responsible manager and
 * close status fields.
 */
using System;
using DBUtility;

namespace Model
{   
    /// <summary>
    ///设备保养计划单明细
    /// </summary>
    public class ClsSb_EquipMaintainPlanBillSub:ClsXt_BaseBillSub
    { 
        public string HRemark;
        public string  HCloseMan;
        public DateTime HEntryCloseDate;
        public bool HCloseType;


        //update--2014-4-30 begin
        public long HMaterID;
        /// <summary>
        /// Material, unit and manager each come as an ID plus number and name text, and the class
        /// keeps no link between them.
        /// </summary>
        public string HMaterNumber;
        public string HMaterName;
        public string HMaterModel; 
        public double HQty;

        /// <summary>
        /// HQtyMust and HQty are separate amounts that nothing here compares.
        /// </summary>
        public double HQtyMust;
        public long HUnitID;
        public string HUnitNumber;
        public string HUnitName;

        public long HManagerID;
        public string HManagerNumber;
        public string HManagerName;
        //update--2014-4-30   end
    }
}
