using System;

namespace Model
{
    /// <summary>
    /// Standalone holder with no base class. Until a caller sets them, every ID field reads 0,
    /// every text field reads null and HSPFlag reads false.
    /// </summary>
    public class ClsKf_ICStockBill_Mould
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Int64 HItemID;

        /// <summary>
        /// 条码类型
        /// </summary>
        public string HBarType;


        /// <summary>
        /// 仓库内码
        /// </summary>
        public Int64 HWhID;

        /// <summary>
        /// 仓库代码
        /// </summary>
        public string HWhNumber;

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string HWhName;

        /// <summary>
        /// 仓位管理
        /// </summary>
        public bool HSPFlag;

        /// <summary>
        /// 仓位内码
        /// </summary>
        public Int64 HSPID;

        /// <summary>
        /// 仓位代码
        /// </summary>
        public string HSPNumber;

        /// <summary>
        /// 仓位名称
        /// </summary>
        public string HSPName;

        /// <summary>
        /// 部门内码
        /// </summary>
        public Int64 HDeptID;

        /// <summary>
        /// 部门代码
        /// </summary>
        public string HDeptNumber;

        /// <summary>
        /// 部门名称
        /// </summary>
        public string HDeptName;

        /// <summary>
        /// 供应商内码
        /// </summary>
        public Int64 HSupID;

        /// <summary>
        /// 供应商代码
        /// </summary>
        public string HSupNumber;

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string HSupName;

        /// <summary>
        /// 关联单号
        /// </summary>
        public string HSourceBillNo;

        /// <summary>
        /// 关联单据类型
        /// </summary>
        public string HSourceBillType;

        /// <summary>
        /// 货主内码
        /// </summary>
        public Int64 HOWNERID;

        /// <summary>
        /// 货主名称
        /// </summary>
        public string HOWNERNAME;

        /// <summary>
        /// 客户
        /// </summary>
        public string HCustom;

        /// <summary>
        /// 多来源标识
        /// </summary>
        public Int64 HMulSourceFlag;

        /// <summary>
        /// 交提货方式
        /// </summary>
        public string HStockStyle;

        /// <summary>
        /// HStockInOrgID and HStockInOrgName are separate fields. Changing the ID does not refresh
        /// the name, so set both together.
        /// </summary>
        public Int64 HStockInOrgID;

        public string HStockInOrgName;

        /// <summary>
        /// The out side pairs the same way: HStockOutOrgID and HStockOutOrgName are set
        /// independently of each other.
        /// </summary>
        public Int64 HStockOutOrgID;

        public string HStockOutOrgName;
    }
}
