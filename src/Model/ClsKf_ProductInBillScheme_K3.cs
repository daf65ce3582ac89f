using System;

namespace Model
{
    /// <summary>
    /// 加工入库单子表 
    /// </summary>     
    public class ClsKf_ProductInBillScheme_K3 
    {
        #region Model
        /// <summary>
        /// 单据体内码（主键）
        /// </summary>
        public long HInterID;
        /// <summary>
        /// 行号
        /// </summary>
        public long HEntryID;
        /// <summary>
        /// 流水号
        /// </summary>
        public long HItemID;
        /// <summary>
        /// 加工类型
        /// </summary>
        public string HBillType;
        /// <summary>
        /// 物料内码
        /// </summary>
        public long HMaterID;
        /// <summary>
        /// 加工工序内码
        /// </summary>
        public long HProcID;
        /// <summary>
        /// 产品入库仓库内码
        /// </summary>
        public long HWhID;
        /// <summary>
        /// 产品入库仓位内码
        /// </summary>
        public long HGroupID;
        /// <summary>
        /// 加工数量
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
        /// 生产人员
        /// </summary>
        public string HMaker;
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime HMakeDate;
        /// <summary>
        /// 源单ID
        /// </summary>
        public long HSourceInterID;
        /// <summary>
        /// 源单分录ID
        /// </summary>
        public long HSourceEntryID;
        /// <summary>
        /// 源单类型
        /// </summary>
        public string HSourceBillType;
        /// <summary>
        /// 源单号
        /// </summary>
        public string HSourceBillNo;
        /// <summary>
        /// 源单流水号
        /// </summary>
        public long HSourceItemID;
        #endregion Model
    }
}
