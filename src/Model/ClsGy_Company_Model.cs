using DBUtility;


namespace Model
{
    /// <summary>
    /// Contact, bank and registration numbers are held as text, so leading zeros and symbols are
    /// kept as entered.
    /// </summary>
    public class ClsGy_Company_Model : ClsGy_Base_Model
    {
        public string HMakeTime;
        public string HShortName;//简称
        public string HAddress;//通讯地址
        public string HLinkMan; //联系人
        public string HLinkPhone;//联系电话     
        public string HMobilePhone; //手机号
        public string HFax;//传真
        public string HPostalCode;//邮政编码
        public string HEmail;//电子邮件
        public string HBank;//开户银行
        public string HBankAccount;//银行帐号
        public string HTaxNum;//纳税登记号
        public string HBusinessLicence; //营业执照号码
        public string HOrganizationCode; //组织机构代码
        public string HSocialCreditCode; //统一社会信用代码      
    }
}
