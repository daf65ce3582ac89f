using System;

namespace Model
{
    /// <summary>
    /// 采购入库单表体
    /// </summary>
    public class ClsKf_EntrustInBillSub_OBDAREX : DBUtility.ClsXt_BaseBillSub
    {
        
        /// <summary>
        /// Keys for this row. Each reads 0 until assigned.
        /// </summary>
        public Int64 HInterID;

        public Int64 HEntryID;
        /// <summary>
        /// 物料ID
        /// </summary>
        public Int64 HMaterID;

        /// <summary>
        /// 产品ID
        /// </summary>
        public Int64 HProductID;

        /// <summary>
        /// Model and name are display text kept next to HMaterID. Setting HMaterID does not update
        /// them.
        /// </summary>
        public string HMaterModel;

        public string HMaterName;
        /// <summary>
        /// 辅助属性
        /// </summary>
        public Int64 HAuxPropID;

        /// <summary>
        /// 单位ID
        /// </summary>
        public Int64 HUnitID;

        /// <summary>
        /// 辅助单位ID
        /// </summary>
        public Int64 HSecUnitID;
       
        /// <summary>
        /// 辅助单位折合系数
        /// </summary>
        public double HSecCoefficient;
       
        /// <summary>
        /// 批次号
        /// </summary>
        public string HBatchNo;
       
        /// <summary>
        /// 数量
        /// </summary>
        public double HQty;

        /// <summary>
        /// 应收/应退数量
        /// </summary>
        public double HQtyMust;
      
        /// <summary>
        /// 辅助数量
        /// </summary>
        public double HSecQty;
      
        /// <summary>
        /// 单价
        /// </summary>
        public double HPrice;
        
        /// <summary>
        /// 计划单价
        /// </summary>
        public double HPlanPrice;

        /// <summary>
        /// Stored independently of HQty and HPrice. Nothing here computes it, so for a quantity of
        /// 10 at a price of 2.5 the caller writes 25 itself. HPlanAmount, HPlanPrice, HSecQty and
        /// HSecCoefficient likewise hold whatever is assigned, with no derivation in this class.
        /// </summary>
        public double HAmount;
     
        /// <summary>
        /// 计划金额
        /// </summary>
        public double HPlanAmount;

        /// <summary>
        /// 供货商
        /// </summary>
        public Int64 HEntrySupply;

        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;

        /// <summary>
        /// 仓库
        /// </summary>
        public Int64 HWhID;

        /// <summary>
        /// 仓位
        /// </summary>
        public Int64 HSPID;

        /// <summary>
        /// 摘要
        /// </summary>
        public string HRemark;

        /// <summary>
        /// 来源单据内码
        /// </summary>
        public Int64 HSourceInterID;

        /// <summary>
        /// 来源单据表体内码
        /// </summary>
        public Int64 HSourceEntryID;
      
       
        /// <summary>
        /// 来源单据单号
        /// </summary>
        public string HSourceBillNo;
        
        /// <summary>
        /// 来源单据类型
        /// </summary>
        public string HSourceTranType;

        /// <summary>
        /// 生产任务单表内码
        /// </summary>
        public Int64 HOrderInterID;

        /// <summary>
        /// 生产订单分录内码
        /// </summary>
        public Int64 HOrderEntryID;

        /// <summary>
        /// 生产订单号
        /// </summary>
        public string HOrderBillNo;

        
        /// <summary>
        /// 生产投料单表内码
        /// </summary>
        public Int64 HPPBomInterID;

        /// <summary>
        /// 生产投料单单据体内码
        /// </summary>
        public Int64 HPPBomEntryID;
      
       
        /// <summary>
        /// 生产投料单单号
        /// </summary>
        public string HPPBomBillNo;

    }
}
