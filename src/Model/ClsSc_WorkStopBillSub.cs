/*
 * Adds one string field, HRemark, to the base bill row.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 停工单子类
    /// </summary>
    public class ClsSc_WorkStopBillSub:ClsXt_BaseBillSub
    {
        public string HRemark;
    }
}
