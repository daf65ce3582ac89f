using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// Outbound sale row. Every ID and entry number here is a string, so an unset one is null
    /// rather than 0 as in long-keyed rows.
    /// </summary>
    public class ClsA3_SellOutBillSub: ClsXt_BaseBillSub
    {
        public String HInterID; //销售出库单内码
        public String HEntryID; //销售出库单分录号
        /// <summary>
        /// DateTime is a value type, so an unset close date reads DateTime.MinValue, never null.
        /// </summary>
        public DateTime HEntryCloseDate;//行业务关闭日期
        public String HRemark;//备注
        public String HMaterID;//商品ID 
        public String HPropertyID;//库存属性ID        
        public String HSecUnitID;//辅助单位ID
        public float HSecUnitRate;//辅助单位换算率
        public String HUnitID;//核算单位ID
        public double HQtyMust;//应转数量(核算单位)
        public double HQty;//转出数量(核算单位)        
        public double HPrice;//单价
        public double HMoney;//金额
        public String HWHID;//仓库ID 
        public String HSCWHID;//领料仓库ID        
        public String HSPID;//仓位ID
        public String HSCSPID;//领料仓位ID   
        public String HSPGroupID;//组仓位ID        
        public String HBatchNo;//批号
        public String HEngineNum; //发动机号
        public String HUnderPanNum; //底盘号
        public String HLeaveFactCard; //离场合格证号
        public String HPOOrderInterID;//采购订单内码
        public String HPOOrderEntryID;//采购订单分录号
        public String HPOOrderBillNo;//采购订单编号
        public String HSeOrderInterID;//订单内码
        public String HSeOrderEntryID;//订单分录号
        public String HSeOrderBillNo;//订单编号     
    }
}
