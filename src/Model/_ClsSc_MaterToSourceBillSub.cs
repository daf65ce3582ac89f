using System;

namespace Model
{
    /// <summary>
    /// HQty and HPieceQty are float, not double, so they hold whole numbers exactly only up to
    /// 16,777,216, and 16,777,217 reads back as 16,777,216.
    /// </summary>
    public class ClsSc_MaterToSourceBillSub : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 生产计划单号
        /// </summary>
        public string HBillNo_bak;

        /// <summary>
        /// 物料
        /// </summary>
        public Int64 HMaterID;

        /// <summary>
        /// 计量单位
        /// </summary>
        public Int64 HUnitID;

        /// <summary>
        /// 扣料数量
        /// </summary>
        public float HQty;

        /// <summary>
        /// 箱数
        /// </summary>
        public float HPieceQty;

   
        /// <summary>
        /// 扫描日期
        /// </summary>
        public DateTime HScanDate;
        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;
        /// <summary>
        /// 箱条码
        /// </summary>
        public string HBarCode_Pack;
    }

  
}
