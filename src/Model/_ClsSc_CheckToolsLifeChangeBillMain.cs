using System;

namespace Model
{
    /// <summary>
    /// Holds the request details only. No life or quantity value is declared here beyond what
    /// ClsXt_BaseBillMain provides.
    /// </summary>
    public class ClsSc_CheckToolsLifeChangeBillMain : DBUtility.ClsXt_BaseBillMain
    {

        /// <summary>
        /// 变更申请人
        /// </summary>
        public Int64 HEmpID;

        /// <summary>
        /// 班组负责人
        /// </summary>
        public Int64 HManagerID;

        /// <summary>
        /// 变更单位
        /// </summary>
        public Int64 HDeptID;

        /// <summary>
        /// 变更原因
        /// </summary>
        public string HReason;

        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;

        /// <summary>
        /// 内部单号
        /// </summary>
        public string HInnerBillNo;
    }
}
