using DBUtility;
namespace Model
{
    /// <summary>
    /// 销售出库单对应销售出货KU16实体类
    /// </summary>
    public class ClsXs_SeOutStockBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// Has fewer fields than ClsXs_SeDownStockBillSub: there is no HQtyMust, HSPID or HBatchNo.
        /// </summary>
        public long HMaterID;//物料编码
        public long HUnitID;//单位
        public double HQty;//出库数量
        public double HPrice;//单价(含税)
        public double HMoney;//价税合计
        public long HWHID;//仓库
        public long HSeOrderInterID;//源单内码
        public long HSeOrderEntryID;//源单分录内码
        public string HSeOrderBillNo;//源单单据编码
    }
}
