using System;

namespace Model
{
    /// <summary>
    /// HBeginDate and HEndDate start at DateTime.MinValue with no check that begin comes before
    /// end, and HCheckCycle starts at 0.
    /// </summary>
    public class ClsSc_MouldDotCheckRuleBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// 模具
        /// </summary>
        public long HMouldID;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime HBeginDate;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime HEndDate;
        /// <summary>
        /// 周期单位
        /// </summary>
        public string HCycleUnit;
        /// <summary>
        /// 点检周期
        /// </summary>
        public long HCheckCycle;
        public string HExplanation;
        /// <summary>
        /// 对方单据号
        /// </summary>
        public string HInnerBillNo;
    }
}
