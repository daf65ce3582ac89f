/*
 * Adds only a remark string to the fields from ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{   
    /// <summary>
    /// 工序计划价格单明细（工价评估单）
    /// </summary>
    public class ClsSc_PlanPriceBillSub : ClsXt_BaseBillSub
    {
        public string HRemark; 
    }
}
