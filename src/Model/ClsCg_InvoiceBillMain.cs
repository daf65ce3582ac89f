namespace Model
{
	/// <summary>
	/// HExRate is a float and keeps about seven significant digits, while the money fields are
	/// double. HCheckStatus is a plain long, so nothing here enforces the 0–2 range. HRemainMoney
	/// is stored, not derived from HCheckMoney.
	/// </summary>
	public class ClsCg_InvoiceBillMain : DBUtility.ClsXt_BaseBillMain
	{
        // <单据主表>
        /// <summary>
        /// web处理日期
        /// </summary>
        public string HDateForWeb;
        /// <summary>
        /// 结算方式
        /// </summary>
        public long HSSID;
        /// <summary>
        /// 发票日期
        /// </summary>
        public string  HReceiveDate;
        /// <summary>
        /// 供应商外键
        /// </summary>
        public long HSupID;
        /// <summary>
        /// 币别外键
        /// </summary>
        public long HCurID;
        /// <summary>
        /// 汇率
        /// </summary>
        public float HExRate;
        /// <summary>
        /// 申请人
        /// </summary>
        public long HEmpID;
        /// <summary>
        /// 负责人
        /// </summary>
        public long HMangerID;
        public long HPSStyleID;
        /// <summary>
        /// 申请部门ID
        /// </summary>
        public long HDeptID;
        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;
        /// <summary>
        /// 单据内部名称
        /// </summary>
        public string HInnerBillNo;
        //<发票特有属性>
        /// <summary>
        /// 红蓝标志
        /// </summary>
        public bool HRedBlueFlag;
        /// <summary>
        /// 核销金额(本位币)
        /// </summary>
        public double HCheckMoney;
        /// <summary>
        /// 核销金额(原币)
        /// </summary>
        public double HCheckMoneyFor;
        /// <summary>
        /// 余额（本位币）
        /// </summary>
        public double HRemainMoney;
        /// <summary>
        /// 审核状态（0-未审核；1-部分；2-全部）
        /// </summary>
        public long HCheckStatus;
        /// <summary>
        /// 核销人
        /// </summary>
        public string HHookMan;
        /// <summary>
        /// 核销日期
        /// </summary>
        public string HHookDate;
		/// <summary>
		/// Sets nothing: longs and doubles start at 0, strings at null, HRedBlueFlag at false.
		/// </summary>
		public ClsCg_InvoiceBillMain()
		{
		}
	}
}
