using DBUtility;

namespace Model
{
    /// <summary>
    /// 客户信息
    /// </summary>
    public class ClsGy_Customer_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// 助记码
        /// </summary>
        public string HShortName;

        /// <summary>
        /// 地址
        /// </summary>
        public string HAddress;

        /// <summary>
        /// 联系人
        /// </summary>
        public string HLinkMan;

        /// <summary>
        /// 联系电话
        /// </summary>
        public string HLinkPhone;

        /// <summary>
        /// 手机
        /// </summary>
        public string HMobilePhone;

        /// <summary>
        /// 传真
        /// </summary>
        public string HFax;

        /// <summary>
        /// 邮编
        /// </summary>
        public string HPostalCode;

        /// <summary>
        /// 电邮
        /// </summary>
        public string HEmail;

        /// <summary>
        /// 开户银行
        /// </summary>
        public string HBank;

        /// <summary>
        /// 银行账号
        /// </summary>
        public string HBankAccount;

        /// <summary>
        /// 税号
        /// </summary>
        public string HTaxNum;

        /// <summary>
        /// 税率
        /// </summary>
        public float HTaxRate;

        /// <summary>
        /// 国家
        /// </summary>
        public string HCountry;

        /// <summary>
        /// 公司法人
        /// </summary>
        public string HCorMan;

        /// <summary>
        /// 英文名称
        /// </summary>
        public string HEnglishName;

        /// <summary>
        /// 英文地址
        /// </summary>
        public string HEnglishAddress;

        /// <summary>
        /// 货币类型
        /// </summary>
        public long HCurID;

        /// <summary>
        /// 结算方式
        /// </summary>
        public long HSSID;

        /// <summary>
        /// 客户所属区域
        /// </summary>
        public long HAreaID;

        /// <summary>
        /// 资金状况
        /// </summary>
        public string HCusStatus;

        /// <summary>
        /// 客户类型
        /// </summary>
        public long HCusTypeID;

        /// <summary>
        /// 负责业务员
        /// </summary>
        public long HEmpID;

        /// <summary>
        /// 信用期[月]
        /// </summary>
        public long HCreditDate;

        /// <summary>
        /// 信用评定日期
        /// </summary>
        public long HCreditRatingDate;

        /// <summary>
        /// 信用有效期
        /// </summary>
        public long HMaxCreditRatingDate;

        /// <summary>
        /// 月用货系数
        /// </summary>
        public float HMonthUseQty;

        /// <summary>
        /// 预计信用额
        /// </summary>
        public float HForecastCreditRating;

        /// <summary>
        /// 信用等级
        /// </summary>
        public long HCreditLevelID;

        /// <summary>
        /// 计算信用额
        /// </summary>
        public float HCountAccrualRating;

        /// <summary>
        /// 申请信用额
        /// </summary>
        public float HSubsidyAccrualRating;

        /// <summary>
        /// 允许信用额
        /// </summary>
        public float HCreditRating;

        /// <summary>
        /// 信用额有效期
        /// </summary>
        public float HMaxCreditRating;

    }
}
