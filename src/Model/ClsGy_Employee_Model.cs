using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：雇员资料
    /// </summary>
    public class ClsGy_Employee_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// This is the only field given an initial value. It starts as an empty string, while every
        /// other string here starts as null.
        /// </summary>
        public string HBSTDeptID = "";//考勤机部门编码

        public double HEmpRate;//员工比率
        /// <summary>
        /// All bool flags in this class default to false when not assigned.
        /// </summary>
        public bool HOverType;//允许工时超过8小时
        public bool HShiftFlag;//是否计件
        public bool  HStopwagesFlag ;//停薪留职
        public string HEmpType;//雇员类别
        public string HPayType;//薪资类型(计数灌瓶组,计时穿梭差等)
        public bool HEndflag;//级别不继续累加	
        public double HExamRate;//考核比率	
        public bool HNoBrushFlag;//是否免扫码
        /// <summary>
        /// Dates in this class are held as strings (HBirthDay, HRelDate, HInComDate, HContractBDate
        /// and others), so no date format or ordering is checked here.
        /// </summary>
        public string HBirthDay;//出生日期	
        public string HMobilePhone;//手机	
        public string HBank;//银行	
        public string HBankAccount;//银行帐户	
        /// <summary>
        /// HAge is stored separately from HBirthDay, and nothing here derives one from the other.
        /// </summary>
        public long HAge;//年龄	
        public double HWantPay;//期待薪资	
        public long HContractYear;//合同年限	
        public bool HInsuranceStatus;//保险有无	
        public bool HSignStatus;//是否签约	
        public string HSex;//性别	
        public string HMarr;//婚否	
        public string HBlighty;//户口类型	
        public string HNation;//民族	
        public string HBlightyType;//户口性质	
        public string HGovStatus;//政治面貌	
        public string HBloodType;//血型	
        public string HStature;//身高	
        public string HAvoird;//体重	
        public string HKnowLev;//文化程度	
        public string HProTitleID;//职称级别	
        public string HGradSchool;//毕业学校	
        public string HEngLev;//英语等级	
        public string HCompLev;//计算机等级	
        public string HSpec;//擅长	
        public string HEmail;//邮件地址	
        public string HNowAdd;//现住址	
        public string HHomeAdd;//家庭地址	
        public string HIDCard;//身份证号	
        public string HPostalCode;//邮政编号	
        public string HLinkPhone;//联系电话	
        public string HWorkType;//工时类型	
        public string HFax;//传真	
        public string HSalaryLev;//工资级别	
        public string HOldCompany;//前工作单位	
        public string HInsuranceNo;//社会保险证	
        public string HJobCardNo;//工卡号码	
        public string HArchivesNo;//档案号	
        public string HDimissionReason;//离开原因

        /// <summary>
        /// The IDs below are long and read 0 until assigned. Money and rate fields are double.
        /// </summary>
        public long HDutyID;//职务
        public long HDormID;//所在宿舍
        public long HGroupID;//操作组
        public long HDeptID;//部门
        public long HPostID;//职位
        public long HWorkTypeID;//工种类别	
        public long HCTPrjID;//项目组	
        public double HBasePay;//基本工资	
        public double HOtherDeduct3;//文件费	
        public double HInsurance;//保险	
        public double HMedicare;//公积金	
        public double HDrydock;//干休	
        public string HRelDate;//转正日期	
        public string HGradDate;//毕业时间	
        public string HInsuranceDate;//保险日期	
        public string HContractBDate;//合同开始时间	
        public string HContractEDate;//合同终止时间	
        public string HJobCardEDate;//工卡截止日期	
        public string HCheckCardEDate;//体检卡截止日期 	
        public string HStayCardEDate;//合格证截止日期 	
        public string HHealthCardEDate;//健康证截至日期	
        public string HInComDate;//入厂时间	
        public string HDimissionDate;//离职时间	
        public string HSignDate;//签约日期	
        public double HInsuranceSubsidy;//保险补助	
        public double HExamLevPostMoney;//考核职务级别津贴	
        public double HHighestPay;//最高责任津贴	
        public double HOverPayRate;//超业绩津贴	
        public double HLeftMoneyRate;//离职补偿津贴	
        public string HAddress;//印尼地址	
        public long HProcID;//默认工序
    }
}
