using DBUtility;

namespace Model
{
    /// <summary>
    /// 出货通知单通知销售出库单KU14单据头
    /// </summary>
    public class ClsXs_SeDownStockBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;//领料部门id
        public long HEmpID;//领料人id
        public long HMangerID;//库保员id
        public string HAddress;//送货地址
        public long HCusID;//客户id
        public long HWHID;        //仓库id
        public string HSeOrderBillNo_M;//销售订单编号
        /// <summary>
        /// Declared new, so these two fields are invisible through a base-class reference.
        /// </summary>
        public new string HExplanation;//摘要
        public new string HInnerBillNo;//内部联系单号
    }
}
