/*
 * Header on ClsXt_BaseBillMain with check item ids, ICMO link, material, unit, plan quantity, plan
 * dates and close flag, and no logic.
 */
using System;

namespace Model
{
    /// <summary>
    /// ClsSc_ProcessPlanMain
    /// </summary>
    public class ClsSc_ProcessPlanMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HBillSubType;
        /// <summary>
        /// HCheckItemNowID and HCheckItemNextID are independent Int64 ids; nothing here moves one
        /// into the other.
        /// </summary>
        public Int64 HCheckItemNowID;
        public Int64 HCheckItemNextID;
        public Int64 HICMOInterID;
        public string HICMOBillNo;
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HUnitID;
        public string HUnitNumber;
        public double HPlanQty;
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public string HExplanation;
        public string HInnerBillNo;
        /// <summary>
        /// A bool that stays false until set.
        /// </summary>
        public bool HCloseType;
    }
}
