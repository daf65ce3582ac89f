/*
 * Holds a repair header: tool, department, people, supplier and repair IDs, repair dates and text,
 * and numeric life and count values.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsSc_CheckToolsRepairWorkBillMain : ClsXt_BaseBillMain
    {
        public long HCheckToolsID;
        public long HDeptID;
        public string HCycleUnit;
        public string HExplanation;
        public string HInnerBillNo;
        public long HEmpID;
        public long HManagerID;
        /// <summary>
        /// HNewDesignLife, HTimes and HPlanTimes are floats with about seven significant digits.
        /// </summary>
        public float HNewDesignLife;
        /// <summary>
        /// Both repair dates start at DateTime.MinValue, and no order between them is checked.
        /// </summary>
        public System.DateTime HRepairBeginDate;
        public System.DateTime HRepairEndDate;
        public string HRepairContent;
        public long HRepairID;
        public string HRepairType;
        public string HRemark;
        public long HSupID;
        public float HTimes;
        public float HPlanTimes;
    }

}
