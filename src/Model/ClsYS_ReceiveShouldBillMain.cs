using System;

namespace Model
{
	/// <summary>
	/// The amounts and rates here are floats with about seven significant digits, so 12345678.9 is
	/// stored as 12345679. HBillMoneyStd and HFinishMoneyStd are not derived from HBillMoney,
	/// HFinishMoney and HExRate within this class. The three DateTime fields are DateTime.MinValue
	/// until set, and nothing orders HSignDate, HAccDate and HMatureDate or ties HPayDays to them.
	/// HQuashFlag and HRecourseFlag are false until set.
	/// </summary>
	public class ClsYS_ReceiveShouldBillMain : DBUtility.ClsXt_BaseBillMain
	{
        // <单据主表>
        /// <summary>
        /// 单据类型（汇票/信用证/支票/收据等）
        /// </summary>
        public string HBillStyle;
        /// <summary>
        /// 签发日期
        /// </summary>
        public DateTime HSignDate;
        /// <summary>
        /// 承兑日期
        /// </summary>
        public DateTime HAccDate;
        /// <summary>
        /// 到期日
        /// </summary>
        public DateTime HMatureDate;
        /// <summary>
        /// ID_币别表_Currency
        /// </summary>
        public long HCurID;
        /// <summary>
        /// 本位币汇率
        /// </summary>
        public float HExRate;
        /// <summary>
        /// 本位币汇率类型
        /// </summary>
        public long HExType;
        /// <summary>
        /// 付款天数
        /// </summary>
        public long HPayDays;
        /// <summary>
        /// 票面总金额
        /// </summary>
        public float HBillMoney;
        /// <summary>
        /// 票面总金额（本位币）
        /// </summary>
        public float HBillMoneyStd;
        /// <summary>
        /// 票据折扣率
        /// </summary>
        public float HBillRate;
        /// <summary>
        /// 收款总金额
        /// </summary>
        public float HFinishMoney;
        /// <summary>
        /// 收款总金额（本位币）
        /// </summary>
        public float HFinishMoneyStd;
        /// <summary>
        /// 收款折扣率
        /// </summary>
        public float HFinishRate;
        /// <summary>
        /// 持项人
        /// </summary>
        public string HAcceptor;
        /// <summary>
        /// ID_客户表_Cus
        /// </summary>
        public long HCusID;
        /// <summary>
        /// 付款人
        /// </summary>
        public string HPayer;
        /// <summary>
        /// 付款人地址
        /// </summary>
        public string HPayAddr;
        /// <summary>
        /// 合同号
        /// </summary>
        public string HContractNo;
        /// <summary>
        /// 业务部门
        /// </summary>
        public long HDeptID;
        /// <summary>
        /// 业务员
        /// </summary>
        public long HEmpID;
        /// <summary>
        /// ID_付款银行表_PayBank
        /// </summary>
        public long HBankID;
        /// <summary>
        /// 指定付款银行账号
        /// </summary>
        public string HBankNo;
        /// <summary>
        /// l已撤销
        /// </summary>
        public bool HQuashFlag;
        /// <summary>
        /// 已追索
        /// </summary>
        public bool HRecourseFlag;
        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;
        /// <summary>
        /// 出票地点
        /// </summary>
        public string HMadeBillAddr;
        /// <summary>
        /// 出票人
        /// </summary>
        public string HMadeBillMan;
        /// <summary>
        /// 单据内部名称
        /// </summary>
        public string HInnerBillNo;
        // </单据主表>
		public ClsYS_ReceiveShouldBillMain()
		{
		}
	}
}
