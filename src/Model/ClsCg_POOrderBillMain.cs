namespace Model
{
	/// <summary>
	/// 采购申请单表头
	/// </summary>
	public class ClsCg_POOrderBillMain : DBUtility.ClsXt_BaseBillMain 
	{
        // <单据主表>
        /// <summary>
        /// web处理日期
        /// </summary>
        public string HDateForWeb;
        /// <summary>
        /// 送货地点
        /// </summary>
        public string HAddress;
        /// <summary>
        /// 付款方式
        /// </summary>
        public long HSSID;
        /// <summary>
        /// 付款类型
        /// </summary>
        public long HPSStyleID;
        /// <summary>
        /// 供应商ID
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
        // </单据主表>
        
		public ClsCg_POOrderBillMain()
		{
		}
	}
}
