/*
 * Each row names a check item, a part, HClaim text and a manager ID.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 模具点检计划单明细
    /// </summary>
    public class ClsSc_MouldDotCheckPlanBillSub : ClsXt_BaseBillSub
    { 
        public string HDotCheckItem;
        public string HDotCheckPart;
        public string HClaim;
        public long HManagerID;
    }
}
