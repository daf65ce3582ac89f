using System;

namespace Model
{
    /// <summary>
    /// The manager field here is named HMangerID, while most headers in this model use HManagerID.
    /// Anything that binds by field name must use the name exactly as declared. HPrintQty starts at
    /// 0, and HRedBlueFlag defaults to false.
    /// </summary>
    public class ClsSc_CheckToolsCheckStockBillMain : DBUtility.ClsXt_BaseBillMain
    {
       
        /// <summary>
        /// 调入仓库
        /// </summary>
        public Int64 HSCWHID;

         /// <summary>
        /// 供应商
        /// </summary>
        public Int64 HSupID;

        /// <summary>
        /// 领料人
        /// </summary>
        public Int64 HEmpID;

       
        /// <summary>
        /// 仓库部门负责人
        /// </summary>
        public Int64 HMangerID;

        /// <summary>
        /// 仓库
        /// </summary>
        public Int64 HWHID;

        /// <summary>
        /// 调入仓库部门负责人
        /// </summary>
        public Int64 HSecManagerID;
       
        /// <summary>
        /// 保管员
        /// </summary>
        public Int64 HKeeperID;
        
        /// <summary>
        /// 领料部门
        /// </summary>
        public Int64 HDeptID;

        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;

        /// <summary>
        /// 内部单号
        /// </summary>
        public string HInnerBillNo;

        /// <summary>
        /// 红蓝单据标识
        /// </summary>
        public bool HRedBlueFlag;

        /// <summary>
        /// 打印次数
        /// </summary>
        public Int64 HPrintQty;

        /// <summary>
        /// 反审核原因
        /// </summary>
        public string HBackRemark;
        
    }
}
