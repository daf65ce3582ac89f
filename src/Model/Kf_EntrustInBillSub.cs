using System;
using DBUtility;

namespace Model
{
    public class ClsKf_EntrustInBillSub : ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;//行业务关闭日期
        public String HRemark;//备注
        public long HMaterID;//商品ID 

        public long HPropertyID;//库存属性ID        
        
        public long HSecUnitID;//辅助单位ID
        /// <summary>
        /// This rate is float while the quantities below are double. Unset, it reads 0.
        /// </summary>
        public float HSecUnitRate;//辅助单位换算率
        public long HUnitID;//核算单位ID

        public double HQtyMust;//应转数量(核算单位)
        public double HQty;//转出数量(核算单位)
      
        public double HPrice;//单价
        public double HMoney;//金额

        public long HWHID;//仓库ID
 
        /// <summary>
        /// HSCWHID and HSCSPID hold the incoming-material warehouse and bin. HWHID and HSPID hold
        /// the other side.
        /// </summary>
        public long HSCWHID;//来料仓库ID
        
        public long HSPID;//仓位ID
        
        public long HSCSPID;//来料仓位ID
    
        public long HSPGroupID;//组仓位ID
        
        public string HBatchNo;//批号

        public long HPOOrderInterID; //采购订单内码
        public long HPOOrderEntryID; //采购订单分录号
        public string HPOOrderBillNo; //采购订单编号

        public long HSeOrderInterID; //订单内码
        public long HSeOrderEntryID; //订单分录号
        public string HSeOrderBillNo; //订单编号 
    }
}
