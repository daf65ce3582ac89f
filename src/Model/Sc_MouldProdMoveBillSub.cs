using System;
using DBUtility;

namespace Model
{
    public class ClsSc_MouldProdMoveBillSub : ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;//行业务关闭日期
        public String HRemark;//备注
        public long HMaterID;//模具ID
        public long HPropertyID;//库存属性ID        
        public long HSecUnitID;//辅助单位ID
        public float HSecUnitRate;//辅助单位换算率
        public long HUnitID;//核算单位ID
        /// <summary>
        /// Life values are stored independently. Nothing here derives remaining life from design
        /// and used life.
        /// </summary>
        public double HDesignLife;//设计寿命(核算单位)
        public double HLeaveLife;//剩余寿命(核算单位)
        public double HUseLife; //使用寿命(核算单位)
        public double HQtyMust;//应转数量(核算单位)
        public double HQty;//转出数量(核算单位)     
        public double HPrice;//单价
        public double HMoney;//金额
        public long HWHID;//转出仓库ID
        public long HSCWHID;//转入仓库ID
        public long HSPID; //转出仓位ID
        public long HSCSPID; //转入仓位ID
        public long HSPGroupID; //转出组仓位ID
        public string HBatchNo; //批号

        /// <summary>
        /// The barcode is null when unset.
        /// </summary>
        public string HBarCode; //条码
    }
}
