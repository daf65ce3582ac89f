namespace Model
{
	/// <summary>
	/// HBeginDate and HEndDate are strings, so nothing here checks their order or format.
	/// </summary>
	public class ClsSc_MouldMaintainBillMain : DBUtility.ClsXt_BaseBillMain
	{
        #region 成员属性
        /// <summary>
        /// 计划通知单
        /// </summary>
        public string HPlanNo;
        /// <summary>
        /// Set separately from HPlanNo; nothing here checks that the two agree.
        /// </summary>
        public long HPlanInterID;
        /// <summary>
        /// ID_设备表_Plan
        /// </summary>
        public long HMouldID;
        /// <summary>
        /// 保养开始日期
        /// </summary>
        public string HBeginDate;
        /// <summary>
        /// 保养结束日期
        /// </summary>
        public string HEndDate;
        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;
        /// <summary>
        /// 单据内部名称
        /// </summary>
        public string HInnerBillNo;
        #endregion
		public ClsSc_MouldMaintainBillMain()
		{
		}
	}
}
