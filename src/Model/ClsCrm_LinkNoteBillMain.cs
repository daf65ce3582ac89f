namespace Model
{
	/// <summary>
	/// 功能描述：客户关系管理-联络单
	/// </summary>
	public class ClsCrm_LinkNoteBillMain : DBUtility.ClsXt_BaseBillMain
	{
        // <单据主表>
        /// <summary>
        /// web处理日期
        /// </summary>
        public string HDateForWeb;
        /// <summary>
        /// ID_客户表_Cus
        /// </summary>
        public long HCusID;
        /// <summary>
        /// 联络内容
        /// </summary>
        public string HConText;
        /// <summary>
        /// ID_客户联系人表_CusLinkMan
        /// </summary>
        public long HLinkManID;
        /// <summary>
        /// 1-来电；2-去电；3-来函；4-发函；5-来人；6-拜访
        /// </summary>
        public string HLinkType;
        /// <summary>
        /// 联络时间（来电时间/去电时间/来函时间等等）
        /// </summary>
        public string HLinkTime;
        /// <summary>
        /// 负责人（姓名/编码，字符串）字符串，直接保存Name+Number
        /// </summary>
        public string HManager;
        /// <summary>
        /// 销售状态（0-跟近中；1=谈妥；2=订金；3=全款；4=落单；5=出货）
        /// </summary>
        public string HSellStatus;
        /// <summary>
        /// 作废/result
        /// </summary>
        public string HCusStatus;
        /// <summary>
        /// 下次联络时间
        /// </summary>
        public string HNextLinkDate;
        /// <summary>
        /// 跟近情况
        /// </summary>
        public string HDescription;
        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;
        /// <summary>
        /// 单据内部名称
        /// </summary>
        public string HInnerBillNo;
        // </单据主表>
        /// <summary>
        /// 来源事物表内码
        /// </summary>
        public long HSourceInterID;
        /// <summary>
        /// 来源单据内码
        /// </summary>
        public long HSourceEntryID;
		//构造函数
		public ClsCrm_LinkNoteBillMain()
		{
		}
	}
}
