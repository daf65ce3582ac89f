using System;

namespace Model
{
    /// <summary>
    /// Line on top of ClsXt_BaseBillSub. HRemark through HRemark4 are four independent text columns
    /// whose meanings appear only in their summaries.
    /// </summary>
    public class ClsGy_MouldProdBillofMaterBillSub : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 物料内码
        /// </summary>
        public Int64 HMaterID;

        /// <summary>
        /// 计量单位
        /// </summary>
        public Int64 HUnitID;

        /// <summary>
        /// 数量
        /// </summary>
        public double HQty;

        /// <summary>
        /// 默认仓库
        /// </summary>
        public Int64 HWhID;

        /// <summary>
        /// 工序
        /// </summary>
        public Int64 HProcID;

        /// <summary>
        /// 用途
        /// </summary>
        public string HRemark;

        /// <summary>
        /// 描述
        /// </summary>
        public string HRemark2;

        /// <summary>
        /// 回溯
        /// </summary>
        public string HRemark3;

        /// <summary>
        /// 备注
        /// </summary>
        public string HRemark4;
    }
}
