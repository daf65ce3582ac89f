using DBUtility;

namespace Model
{
    /// <summary>
    /// 模具点检规则单单据体
    /// </summary>
    public class ClsSc_MouldDotCheckRuleBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// The item ID and the HDotCheckItem name are set separately, and nothing keeps them
        /// matched.
        /// </summary>
        public long HDotCheckItemID;//项目名称编号
        public string HDotCheckItem;//项目名称
        public string HDotCheckPart;//点检部位
        public string HClaim;//点检要求
        public long HManagerID;//负责人           
    }
}
