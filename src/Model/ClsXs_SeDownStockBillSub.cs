using DBUtility;
namespace Model
{
    /// <summary>
    /// HQtyMust and HQty are stored independently, and nothing here checks one against the other.
    /// </summary>
    public class ClsXs_SeDownStockBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;//物料编码
        public long HUnitID;//单位
        public double HQtyMust;//应发数量
        public double HQty;//实发数量
        public double HPrice;//发出单价
        public double HMoney;//发出金额
        public long HWHID;//仓库
        public long HSPID;//仓位
        public long HSPGroupID;//仓位组合
        public string HBatchNo;//批号
        public long HSeOrderInterID;//源单内码
        public long HSeOrderEntryID;//源单分录内码
        public string HSeOrderBillNo;//源单单据编码
       
    }
}
