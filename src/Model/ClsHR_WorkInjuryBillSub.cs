using DBUtility;

namespace Model
{
    public class ClsHR_WorkInjuryBillSub : ClsXt_BaseBillSub
    {
        public string HCompName;//用人单位
        public string HBookNo;//工伤编号
        /// <summary>
        /// Held as a string, not a DateTime, so no date format is checked. It is null until
        /// assigned.
        /// </summary>
        public string HInjuryDate;//受伤或患病时间
        public string HInjuryPart;//受伤部位
        public string HInjuryType;//伤害类别
        public string HInjuryLev;//伤残等级
        public string HInjuryReason;//受伤或发病原因
        public string HDiagnose;//诊断程度
        public string HConclusion;//鉴定结论
        public string HSafeLearn;//安全生产教育情况
    }
}
