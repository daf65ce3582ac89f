using DBUtility;

namespace Model
{
    /// <summary>
    /// 模具保养规则单单据体(项目名称、保养部位、保养要求、负责人)
    /// </summary>
    public class ClsSc_MouldMaintainRuleBillSub_Item : ClsXt_BaseBillSub
    {
        /// <summary>
        /// The item ID and the HMaintainItem name are set separately, and nothing keeps them
        /// matched.
        /// </summary>
        public long HMaintainItemID;//项目名称编号
        public string HMaintainItem;//项目名称
        public string HMaintainPart;//保养部位
        public string HClaim;//保养要求
        public long HManagerID;//负责人ID
    }
}
