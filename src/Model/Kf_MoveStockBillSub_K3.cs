namespace Model
{  
    /// <summary>
    /// This class has no base class, so inner ID and entry ID are declared here rather than
    /// inherited.
    /// </summary>
    public class ClsKf_MoveStockBillSub_K3
    {
        public long HInterID; //商品单号
        public long HEntryID;//明细单号
        public long HMaterID;//商品ID
        public string HBatchNo;//批号
        public long HPropertyID;//库存属性ID       
        public long HUnitID;//核算单位ID
        public long HSecUnitID;//辅助单位ID
        public double HSecUnitRate;//辅助单位换算率
        public double HQtyMust;//应转数量(核算单位)
        public double HQty;//转出数量(核算单位)
        public double HPrice;//单价
        public double HMoney;//金额      
        /// <summary>
        /// H* fields are the move-out side and HSC* fields the move-in side, each with warehouse,
        /// bin and bin group.
        /// </summary>
        public long HWHID;//转出仓库ID
        public long HSPID; //转出仓位ID
        public long HSPGroupID; //转出仓位组ID        
        public long HSCWHID;//转入仓库ID
        public long HSCSPID; //转入仓位ID
        public long HSCSPGroupID; //转入仓位组ID
        public string HCloseMan; //行业务关闭人
        /// <summary>
        /// This is a bool close type. Unset, it reads false.
        /// </summary>
        public bool HCloseType; //关闭类型
        public string HRemark; //备注

        public long HSourceInterID;//源内码   
        public long HSourceEntryID; //源分录号
        public string HSourceBillNo; //源单编号
        public string HSourceBillType; //源单类型

        public long HSeOrderInterID; //订单内码
        public long HSeOrderEntryID; //订单分录号
        public string HSeOrderBillNo; //订单编号

        public double HRelationQty; //上下关系转换转入数量
        public double HRelationMoney; //上下关系转换转入金额

        public long HPOOrderInterID; //采购订单内码
        public long HPOOrderEntryID; //采购订单分录号
        public string HPOOrderBillNo; //采购订单编号
    }
}
