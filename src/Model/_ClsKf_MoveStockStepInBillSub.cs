using System;

namespace Model
{
    /// <summary>
    /// 采购入库单表体
    /// </summary>
    public class ClsKf_MoveStockStepInBillSub : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 分录关闭日期
        /// </summary>
        public DateTime HEntryCloseDate;
     
        /// <summary>
        /// 摘要
        /// </summary>
        public string HRemark;

         /// <summary>
        /// 物料ID
        /// </summary>
        public Int64 HMaterID;
        
        /// <summary>
        /// 批次号
        /// </summary>
        public string HBatchNo;
        
        /// <summary>
        /// 属性ID
        /// </summary>
        public Int64 HPropertyID;

        /// <summary>
        /// 辅助单位ID
        /// </summary>
        public Int64 HSecUnitID;
        
        /// <summary>
        /// 辅助单位转换率：目前为折合系数
        /// </summary>
        public float HSecUnitRate;

        /// <summary>
        /// 单位ID
        /// </summary>
        public Int64 HUnitID;
     
        /// <summary>
        /// 应移数量
        /// </summary>
        public double HQtyMust;
      
        /// <summary>
        /// 实移数量
        /// </summary>
        public double HQty;

        /// <summary>
        /// 单价
        /// </summary>
        public double HPrice;

        /// <summary>
        /// 金额
        /// </summary>
        public double HMoney;

        /// <summary>
        /// 仓库：调入
        /// </summary>
        public Int64 HWHID;

        /// <summary>
        /// 调出仓库
        /// </summary>
        public Int64 HSCWHID;

        
        /// <summary>
        /// 仓位
        /// </summary>
        public Int64 HSPID;

        /// <summary>
        /// 调出仓位
        /// </summary>
        public Int64 HSCSPID;

        /// <summary>
        /// 采购订单号
        /// </summary>
        public Int64 HPOOrderInterID;
       
        /// <summary>
        /// 采购订单行号
        /// </summary>
        public Int64 HPOOrderEntryID;

        /// <summary>
        /// 采购订单单号
        /// </summary>
        public string HPOOrderBillNo;

        /// <summary>
        /// 关联销售单内码
        /// </summary>
        public Int64 HSeOrderInterID;

        /// <summary>
        /// 关联销售单行号
        /// </summary>
        public Int64 HSeOrderEntryID;

        /// <summary>
        /// 关联销售单单号
        /// </summary>
        public string HSeOrderBillNo;

    }
}
