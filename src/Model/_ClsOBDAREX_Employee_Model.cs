using System;

namespace Model
{
    /// <summary>
    /// 员工信息表
    /// </summary>
    public class ClsOBDAREX_Employee_Model : DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// Every DateTime in this class is non-nullable, so an unset birth, hire, leave or contract
        /// date holds DateTime.MinValue rather than null. HPic holds a System.Drawing.Image, which
        /// is IDisposable, so whoever replaces or drops it disposes the old image.
        /// </summary>
        public string HhgNumber;

        /// <summary>
        /// HhgNumber, HPhaseFlag and HBarCode have no summaries. ClsOBDAREX_Warehouse_Model
        /// declares the same three names as separate fields.
        /// </summary>
        public bool HPhaseFlag;

        public string HBarCode;

        /// <summary>
        /// 性别
        /// </summary>
        public string HSex;
        /// <summary>
        /// 身份证号
        /// </summary>
        public string HIDCard;
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime HBirthDay;
        /// <summary>
        /// 居住地址
        /// </summary>
        public string HAddress;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string HLinkPhone;
        /// <summary>
        /// 移动电话
        /// </summary>
        public string HMobilePhone;
        /// <summary>
        /// 传真
        /// </summary>
        public string HFax;
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string HPostalCode;
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string HEmail;
        /// <summary>
        /// 银行
        /// </summary>
        public string HBank;
        /// <summary>
        /// 银行帐号
        /// </summary>
        public string HBankAccount;
        /// <summary>
        /// 班组
        /// </summary>
        public Int64 HGroupID;



        /// <summary>
        /// 部门
        /// </summary>
        public Int64 HDeptID;
        /// <summary>
        /// 岗位
        /// </summary>
        public Int64 HPostID;
        /// <summary>
        /// 计件比率
        /// </summary>
        public double HEmpRate;
        /// <summary>
        /// 考核比率
        /// </summary>
        public double HExamRate;
        /// <summary>
        /// 工种
        /// </summary>
        public Int64 HWorkTypeID;
        /// <summary>
        /// No summary. Like the other ID fields, it reads 0 when unset.
        /// </summary>
        public Int64 HCTPrjID;

        /// <summary>
        /// 底薪
        /// </summary>
        public double HBasePay;
        /// <summary>
        /// 入厂日期
        /// </summary>
        public DateTime HInComDate;
        /// <summary>
        /// 离职日期
        /// </summary>
        public DateTime HDimissionDate;
        /// <summary>
        /// 正式工加班计工资
        /// </summary>
        public bool HOverType;
        /// <summary>
        /// 员工类型
        /// </summary>
        public string HEmpType;

        /// <summary>
        /// 其他扣款3
        /// </summary>
        public double HOtherDeduct3;
        /// <summary>
        /// 旷工
        /// </summary>
        public double HDrydock;
        /// <summary>
        /// 扣保险
        /// </summary>
        public double HInsurance;
        /// <summary>
        /// 扣医保
        /// </summary>
        public double HMedicare;
        /// <summary>
        /// 不登卡
        /// </summary>
        public bool HNoBrushFlag;
        /// <summary>
        /// 倒班
        /// </summary>
        public bool HShiftFlag;
        /// <summary>
        /// 签合同日期
        /// </summary>
        public DateTime HContactDate;
        /// <summary>
        /// 停发工资
        /// </summary>
        public bool HStopwagesFlag;
        /// <summary>
        /// 离职原因
        /// </summary>
        public string HDimissionReason;


        /// <summary>
        /// 宿舍
        /// </summary>
        public Int64 HDormID;
        /// <summary>
        /// 档案编号
        /// </summary>
        public string HArchivesNo;
        /// <summary>
        /// 健康证有效期
        /// </summary>
        public DateTime HHealthCardEDate;
        /// <summary>
        /// 培训证有效期
        /// </summary>
        public DateTime HCheckCardEDate;
        /// <summary>
        /// 工作证编号
        /// </summary>
        public string HJobCardNo;
        /// <summary>
        /// 工作证有效期
        /// </summary>
        public DateTime HJobCardEDate;
        /// <summary>
        /// 用工形式
        /// </summary>
        public string HWorkType;
        /// <summary>
        /// 合同年限
        /// </summary>
        public string HContractYear;
        /// <summary>
        /// 合同开始日期
        /// </summary>
        public DateTime HContractBDate;
        /// <summary>
        /// 合同截止日期
        /// </summary>
        public DateTime HContractEDate;
        /// <summary>
        /// 保险号
        /// </summary>
        public string HInsuranceNo;
        /// <summary>
        /// 投保日期
        /// </summary>
        public DateTime HInsuranceDate;
        /// <summary>
        /// 投保状态
        /// </summary>
        public string HInsuranceStatus;
        /// <summary>
        /// 签订日期
        /// </summary>
        public DateTime HSignDate;
        /// <summary>
        /// 签合同状态
        /// </summary>
        public bool HSignStatus;
        /// <summary>
        /// 前一单位
        /// </summary>
        public string HOldCompany;
        /// <summary>
        /// 婚否
        /// </summary>
        public string HMarr;
        /// <summary>
        /// 户籍地址
        /// </summary>
        public string HHomeAdd;
        /// <summary>
        /// 现住址
        /// </summary>
        public string HNowAdd;
        /// <summary>
        /// 结算方式
        /// </summary>
        public string HPayType;
        /// <summary>
        /// 员工组号
        /// </summary>
        public Int64 HEmpGroupID;
        /// <summary>
        /// Sits beside the text field HSex. The class does not keep the two in step, so each is set
        /// on its own.
        /// </summary>
        public Int64 HGenderID;
        /// <summary>
        /// 学历
        /// </summary>
        public Int64 HDegreeID;
        /// <summary>
        /// 职务
        /// </summary>
        public Int64 HDutyID;
        /// <summary>
        /// 工号
        /// </summary>
        public string HEmpNo;

        /// <summary>
        /// 照片
        /// </summary>
        public System.Drawing.Image HPic;
    }
}
