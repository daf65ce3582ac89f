using DBUtility;
namespace Model
{
    /// <summary>
    /// 加班申请单
    /// </summary>
    public class ClsPay_OverApplyBillMain : ClsXt_BaseBillMain
    {

        public string HDateForWeb;//workdate
        public long HDeptID;//部门
        public long HGroupID;//操作组
        public long HMangerID;//主管

        /// <summary>
        /// Declared new, so these fields are invisible through a base-class reference.
        /// </summary>
        public new string HExplanation;//原因
        public new string HInnerBillNo;//内部联系单号
    }
}
