using System;

namespace Model
{
    /// <summary>
    /// The quantities here are Int64, so they hold whole numbers only. Nothing ties HRightQty and
    /// HBadQty to HCheckQty or HInStockQty, and each is set independently.
    /// </summary>
    public class ClsQC_OutCompCheckBillMain : DBUtility.ClsXt_BaseBillMain
    {

        /// <summary>
        /// 打印次数
        /// </summary>
        public Int64 HPrintQty;

        /// <summary>
        /// 现客户代码
        /// </summary>
        public Int64 HCusID;

        /// <summary>
        /// 产品
        /// </summary>
        public Int64 HMaterID;

        /// <summary>
        /// 完工入库量
        /// </summary>
        public Int64 HInStockQty;

        /// <summary>
        /// 完工检验量
        /// </summary>
        public Int64 HCheckQty;

        /// <summary>
        /// 合格量
        /// </summary>
        public Int64 HRightQty;

        /// <summary>
        /// 不合格量
        /// </summary>
        public Int64 HBadQty;

        /// <summary>
        /// 上站检验人
        /// </summary>
        public Int64 HFirstCheckEmp;

        /// <summary>
        /// 检验结果
        /// </summary>
        public string HCheckerResult;
    }
}
