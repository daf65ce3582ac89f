using System;

namespace Model
{
    /// <summary>
    /// 采购入库单表体
    /// </summary>
    public class ClsKf_VirtualStockInBillSub : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        public string HBillNo_bak;

        /// <summary>
        /// 物料ID
        /// </summary>
        public Int64 HMaterID;
        
        /// <summary>
        /// 单位ID
        /// </summary>
        public Int64 HUnitID;
       
        /// <summary>
        /// 批次号
        /// </summary>
        public string HBatchNo;
       
        /// <summary>
        /// 应移数量
        /// </summary>
        public double HQtyMust;
     
        /// <summary>
        /// 实移数量
        /// </summary>
        public double HQty;

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime HDate;

        /// <summary>
        /// 仓库：调入
        /// </summary>
        public Int64 HWHID;

        /// <summary>
        /// 仓位
        /// </summary>
        public Int64 HSPID;

        /// <summary>
        /// 调入库存状态
        /// </summary>
        public Int64 HSPGroupID;

        /// <summary>
        /// 调出仓库
        /// </summary>
        public Int64 HSCWHID;

        /// <summary>
        /// 调出仓位
        /// </summary>
        public Int64 HSCSPID;

        /// <summary>
        /// 调出库存状态
        /// </summary>
        public Int64 HSCSPGroupID;
    }
}
