/*
 * Holds one set of display values with no base class, and every field is a string. Numbers and
 * rates therefore arrive already formatted.
 */
namespace Model
{
    public class ClsSc_WorkProcInfoBoard
    {
        public string HCaption;
        public string HDay;
        public string HWeek;
        public string HTime;
        public string HUnitPlanQty;
        public string HUnitQty;
        /// <summary>
        /// HUnitDiff is stored as given, not computed from HUnitPlanQty and HUnitQty.
        /// </summary>
        public string HUnitDiff;
        public string HUnitBadCount;
		public string HSumBadCount;
        public string HBadRate;
        public string HBillNo;
        public string HMaterModel;
        public string HSumPlanQty;
        public string HSumQty;
        public string HRemark;
    }
}
