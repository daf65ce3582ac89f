using System;

namespace Model
{
    /// <summary>
    /// 虚仓仓库移库单表体
    /// </summary>
    public class ClsKf_VirtualStockMoveBillSub : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 来源单据单号
        /// </summary>
        public string HBillNo_bak;

        /// <summary>
        /// 物料内码
        /// </summary>
        public Int64 HMaterID;
        
        /// <summary>
        /// 计量单位
        /// </summary>
        public Int64 HUnitID;
       
        /// <summary>
        /// 批次号
        /// </summary>
        public string HBatchNo;
        
        /// <summary>
        /// 移动数量
        /// </summary>
        public double HQtyMust;
       
        /// <summary>
        /// 实移数量
        /// </summary>
        public double HQty;

        /// <summary>
        /// 原进库日期
        /// </summary>
        public DateTime HDate;

        /// <summary>
        /// 原仓库
        /// </summary>
        public Int64 HWHID;

        /// <summary>
        /// 原仓位
        /// </summary>
        public Int64 HSPID;

        /// <summary>
        /// 原仓位组
        /// </summary>
        public Int64 HSPGroupID;

        /// <summary>
        /// 目标仓库
        /// </summary>
        public Int64 HSCWHID;

        /// <summary>
        /// 目标仓位
        /// </summary>
        public Int64 HSCSPID;

        /// <summary>
        /// 目标库位组
        /// </summary>
        public Int64 HSCSPGroupID;

    }
}
