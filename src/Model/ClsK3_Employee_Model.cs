using DBUtility;
using System;

namespace Model
{
    /// <summary>
    /// Unlike ClsGy_Employee_Model, the dates here are DateTime and read DateTime.MinValue until
    /// assigned. HContractYear is a string here but a long there, and HInsuranceStatus is a string
    /// here but a bool there. HContactDate and HContractBDate both exist as separate fields with
    /// the same summary text, so a value written to one is not seen through the other.
    /// </summary>
    public class ClsK3_Employee_Model : ClsGy_Base_Model
    {

        /// <summary>
        /// A string that also appears on ClsK3_Material_Model. It is null until assigned.
        /// </summary>
        public string HhgNumber;//编码

        /// <summary>
        /// 已生成加工费
        /// </summary>
        public bool HPhaseFlag; //已生成加工费

        /// <summary>
        /// 自编码
        /// </summary>
        public string HBarCode; //自编码

        /// <summary>
        /// 性别
        /// </summary>
        public string HSex; //性别

        /// <summary>
        /// 身份证号
        /// </summary>
        public string HIDCard; //身份证号

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime HBirthDay; //出生日期

        /// <summary>
        /// 家庭住址
        /// </summary>
        public string HAddress; //家庭住址

        /// <summary>
        /// 家庭电话
        /// </summary>
        public string HLinkPhone; //家庭电话

        /// <summary>
        /// 手机
        /// </summary>
        public string HMobilePhone; //手机

        /// <summary>
        /// 传真
        /// </summary>
        public string HFax; //传真

        /// <summary>
        /// 邮编
        /// </summary>
        public string HPostalCode; //邮编

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string HEmail; //电子邮箱

        /// <summary>
        /// 开户行
        /// </summary>
        public string HBank; //开户行

        /// <summary>
        /// 银行账号
        /// </summary>
        public string HBankAccount; //银行账号

        /// <summary>
        /// 所属操作组
        /// </summary>
        public long HGroupID; //所属操作组

        /// <summary>
        /// 所属部门
        /// </summary>
        public long HDeptID; //所属部门

        /// <summary>
        /// 职位名称
        /// </summary>
        public long HPostID; //职位名称

        /// <summary>
        /// 员工比率
        /// </summary>
        public double HEmpRate; //员工比率

        /// <summary>
        /// 考核比率
        /// </summary>
        public double HExamRate; //考核比率

        /// <summary>
        /// 工种类别
        /// </summary>
        public long HWorkTypeID; //工种类别

        /// <summary>
        /// 所属项目组
        /// </summary>
        public long HCTPrjID; //所属项目组

        /// <summary>
        /// 基本工资
        /// </summary>
        public double HBasePay; //基本工资

        /// <summary>
        /// 入厂日期
        /// </summary>
        public DateTime HInComDate; //入厂日期

        /// <summary>
        /// 离厂日期
        /// </summary>
        public DateTime HDimissionDate; //离厂日期

        /// <summary>
        /// 允许工时超过8小时
        /// </summary>
        public bool HOverType; //允许工时超过8小时

        /// <summary>
        /// 雇员类别
        /// </summary>
        public string HEmpType; //雇员类别

        /// <summary>
        /// Has the same name and double type as in ClsGy_Employee_Model, so values copy across
        /// without conversion.
        /// </summary>
        public double HOtherDeduct3; //文书费

        /// <summary>
        /// 干休
        /// </summary>
        public double HDrydock; //干休

        /// <summary>
        /// 保险费
        /// </summary>
        public double HInsurance; //保险费

        /// <summary>
        /// 公积金
        /// </summary>
        public double HMedicare; //公积金

        /// <summary>
        /// 免扫码
        /// </summary>
        public bool HNoBrushFlag; //免扫码

        /// <summary>
        /// 计件
        /// </summary>
        public bool HShiftFlag; //计件

        /// <summary>
        /// 合同开始日期
        /// </summary>
        public DateTime HContactDate; //合同开始日期

        /// <summary>
        /// 停薪留职
        /// </summary>
        public bool HStopwagesFlag; //停薪留职

        /// <summary>
        /// 离职原因
        /// </summary>
        public string HDimissionReason; //离职原因

        /// <summary>
        /// 所属宿舍
        /// </summary>
        public long HDormID; //所属宿舍

        /// <summary>
        /// 档案号
        /// </summary>
        public string HArchivesNo; //档案号

        /// <summary>
        /// 证书截至日期
        /// </summary>
        public DateTime HHealthCardEDate; //证书截至日期

        /// <summary>
        /// Like the other expiry dates here, this reads DateTime.MinValue until assigned, so an
        /// unset date compares earlier than any real one.
        /// </summary>
        public DateTime HCheckCardEDate;//体检截至日期

        /// <summary>
        /// 工卡号码
        /// </summary>
        public string HJobCardNo; //工卡号码

        /// <summary>
        /// 工卡截止日期
        /// </summary>
        public DateTime HJobCardEDate; //工卡截止日期

        /// <summary>
        /// 工时类型
        /// 岗位类型
        /// </summary>
        public string HWorkType; //工时类型

        /// <summary>
        /// 合同年限
        /// </summary>
        public string HContractYear; //合同年限

        /// <summary>
        /// 合同开始日期
        /// </summary>
        public DateTime HContractBDate; //合同开始日期

        /// <summary>
        /// 合同截止日期
        /// </summary>
        public DateTime HContractEDate; //合同截止日期

        /// <summary>
        /// 社保证号
        /// </summary>
        public string HInsuranceNo; //社保证号

        /// <summary>
        /// 社保日期
        /// </summary>
        public DateTime HInsuranceDate; //社保日期

        /// <summary>
        /// 社保状态
        /// </summary>
        public string HInsuranceStatus; //社保状态

        /// <summary>
        /// 签约日期
        /// </summary>
        public DateTime HSignDate; //签约日期

        /// <summary>
        /// 是否签约
        /// </summary>
        public bool HSignStatus; //是否签约

        /// <summary>
        /// 前工作单位
        /// </summary>
        public string HOldCompany;//前工作单位

        /// <summary>
        /// 婚否
        /// </summary>
        public string HMarr;//婚否

        /// <summary>
        /// 户口地址
        /// </summary>
        public string HHomeAdd;//户口地址

        /// <summary>
        /// 现住址
        /// </summary>
        public string HNowAdd;//现住址

        /// <summary>
        /// 薪资组
        /// </summary>
        public string HPayType;//薪资组
    }
}
