using System;

namespace Model
{
    /// <summary>
    /// 移库单表头
    /// </summary>
    public class ClsKf_VirtualStockInBillMain_K3
    {
        /// <summary>
        /// 内码
        /// </summary>
        public Int64 HInterID;

        /// <summary>
        /// 单号
        /// </summary>
        public string HBillNo;

        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime HDate;

        /// <summary>
        /// 会计年度
        /// </summary>
        public Int64 HYear;

        /// <summary>
        /// 会计期间
        /// </summary>
        public Int64 HPeriod;

        /// <summary>
        /// 单据状态
        /// </summary>
        public int HBillStatus;

        /// <summary>
        /// 供应商
        /// </summary>
        public Int64 HSupplyID;

        /// <summary>
        /// 客户
        /// </summary>
        public Int64 HCustID;

        /// <summary>
        /// 部门
        /// </summary>
        public Int64 HDeptID;

        /// <summary>
        /// 业务员
        /// </summary>
        public Int64 HEmpID;

        /// <summary>
        /// 仓库
        /// </summary>
        public Int64 HWHID;

        /// <summary>
        /// 仓库部门负责人
        /// </summary>
        public Int64 HManagerID;

        /// <summary>
        /// 调入仓库部门负责人
        /// </summary>
        public Int64 HFManagerID;

        /// <summary>
        /// 保管员
        /// </summary>
        public Int64 HSManagerID;

        /// <summary>
        /// 备注
        /// </summary>
        public string HExplanation;

        /// <summary>
        /// 单据类型
        /// </summary>
        public string HBillType;

        /// <summary>
        /// 摘要
        /// </summary>
        public string HRemark;

        /// <summary>
        /// 制单人
        /// </summary>
        public string HMaker;

        /// <summary>
        /// 制单人标识
        /// </summary>
        public Int64 HBillerID;

        /// <summary>
        /// 制单日期
        /// </summary>
        public string HMakeDate;

        /// <summary>
        /// 修改人
        /// </summary>
        public string HUpDater;

        /// <summary>
        /// 修改日期
        /// </summary>
        public string HUpDateDate;

        /// <summary>
        /// 审核人
        /// </summary>
        public string HChecker;

        /// <summary>
        /// 审核日期
        /// </summary>
        public string HCheckDate;

        /// <summary>
        /// 关闭人
        /// </summary>
        public string HCloseMan;

        /// <summary>
        /// 关闭日期
        /// </summary>
        public string HCloseDate;

        /// <summary>
        /// 删除人
        /// </summary>
        public string HDeleteMan;

        /// <summary>
        /// 删除日期
        /// </summary>
        public string HDeleteDate;
    

      

    }
}
