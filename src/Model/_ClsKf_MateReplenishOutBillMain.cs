using System;

namespace Model
{
    /// <summary>
    /// 供料补货出库单表头
    /// </summary>
    public class ClsKf_MateReplenishOutBillMain :DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// 供应商
        /// </summary>
        public Int64 HSupID;

        /// <summary>
        /// 仓库
        /// </summary>
        public Int64 HWHID;
        
        /// <summary>
        /// 调入仓库
        /// </summary>
        public Int64 HSCWHID;

        /// <summary>
        /// 领料人
        /// </summary>
        public Int64 HEmpID;

        /// <summary>
        /// 仓库部门负责人
        /// </summary>
        public Int64 HManagerID;
       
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
        /// 库存组织
        /// </summary>
        public Int64 HSTOCKORGID;

        /// <summary>
        /// 货主
        /// </summary>
        public Int64 HOWNERID;

    }
}
