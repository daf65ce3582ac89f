using DBUtility;

namespace Model
{
    /// <summary>
    /// Card dates are strings, so this model does no date parsing and no ordering of issue against
    /// end.
    /// </summary>
    public class ClsHR_WorkSkillBillSub : ClsXt_BaseBillSub 
    {
        /// <summary>
        /// 技能名称
        /// </summary>
        public string HSkillName;

        /// <summary>
        /// 特殊技能
        /// </summary>
        public string HSpecial;

        /// <summary>
        /// 证书
        /// </summary>
        public string HCard;

        /// <summary>
        /// 级别
        /// </summary>
        public string HLev;

        /// <summary>
        /// 发证日期
        /// </summary>
        public string HCardDate;

        /// <summary>
        /// 截止日期
        /// </summary>
        public string HCardEndDate;

        /// <summary>
        /// 发证机关
        /// </summary>
        public string HSendCard;
    }
}
