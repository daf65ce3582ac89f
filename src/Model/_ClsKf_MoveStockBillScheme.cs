using System;

namespace Model
{
    /// <summary>
    /// 库门车号方案
    /// </summary>
    public class ClsKf_MoveStockBillScheme : DBUtility.ClsXt_BaseBillSub
    {
       
        /// <summary>
        /// 转入单号
        /// </summary>
        public Int64 HInterID;
       
        /// <summary>
        /// 转入单号行
        /// </summary>
        public Int64 HEntryID;
        
        /// <summary>
        /// 条码行
        /// </summary>
        public Int64 HItemID;
      
        /// <summary>
        /// 来源单据类型
        /// </summary>
        public string HBillType;
        
        /// <summary>
        /// 材料内部
        /// </summary>
        public Int64 HMaterID;
        
        /// <summary>
        /// 工序内码
        /// </summary>
        public Int64 HProcID;
        
        /// <summary>
        /// 转入仓库内码
        /// </summary>
        public Int64 HWhID;
        
        /// <summary>
        /// 调入仓库
        /// </summary>
        public Int64 HSCWhID;
        
        /// <summary>
        /// 车号内部
        /// </summary>
        public Int64 HGroupID;
        
        /// <summary>
        /// 数量
        /// </summary>
        public double HQty;
       
        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;
        
        /// <summary>
        /// 地址
        /// </summary>
        public string HAddr;
       
        /// <summary>
        /// 制单人
        /// </summary>
        public string HMaker;
        
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime  HMakeDate;
       
        /// <summary>
        /// 来源单据内码
        /// </summary>
        public Int64 HSourceInterID;
       
        /// <summary>
        /// 来源单据表体内码
        /// </summary>
        public Int64 HSourceEntryID;
       
        /// <summary>
        /// 来源单据类型
        /// </summary>
        public string HSourceBillType;
       
        /// <summary>
        /// 来源单据单号
        /// </summary>
        public string HSourceBillNo;
        
        /// <summary>
        /// 来源单据行号
        /// </summary>
        public Int64 HSourceItemID;
        
    }
}
