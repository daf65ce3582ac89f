using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// Adds to ClsXt_BaseBillSub the fields of ClsSc_ICMOAutoSortBillSub plus HBeginTime, HEndTime
    /// and HUseTime.
    /// </summary>
    public class ClsSc_ProcPlanSortBillSub : ClsXt_BaseBillSub
    {
        public DateTime HMasterDate;
        public DateTime HDate;//计划生成日期
        public double HQty;
        public long HStatusTag;
        public DateTime HBeginTime;
        public DateTime HEndTime;
        /// <summary>
        /// HUseTime is a stored float, not computed from HBeginTime and HEndTime.
        /// </summary>
        public float HUseTime;
        public string HiForeColor;
        public string HiBackColor;
        public string HRemark;
        public long HRelationInterID;
    }
}
