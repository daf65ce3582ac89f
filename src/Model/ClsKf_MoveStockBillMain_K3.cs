using System;

namespace Model
{
    /// <summary>
    /// 调拨单(移频单)表头
    /// </summary>               
    public class ClsKf_MoveStockBillMain_K3
    {
        #region Model
        /// <summary>
        /// 内码（主键）
        /// </summary>
        public long HInterID;
        /// <summary>
        /// 单据编号
        /// </summary>
        public string HBillNo;
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime HDate;
        /// <summary>
        /// 年号
        /// </summary>
        public long HYear;
        /// <summary>
        /// 帐期
        /// </summary>
        public long HPeriod;
        /// <summary>
        /// 单据状态（0:保存;1:审核；5:关闭）
        /// </summary>
        public int HBillStatus;
        /// <summary>
        /// 转出部门内码
        /// </summary>
        public long HDeptID;
        /// <summary>
        /// 供货商内码
        /// </summary>
        public long HSupID;
        /// <summary>
        /// 领料人内码
        /// </summary>
        public long HEmpID;
        /// <summary>
        /// 转出领料仓库内码
        /// </summary>
        public long HSCWHID;
        /// <summary>
        /// 验收员内码
        /// </summary>
        public long HSecManagerID;
        /// <summary>
        /// 转入仓库内码
        /// </summary>
        public long HWHID;
        /// <summary>
        /// 转出主管内码
        /// </summary>
        public long HManagerID;
        /// <summary>
        /// 转入主管内码
        /// </summary>
        public long HKeeperID;
        /// <summary>
        /// 收货地址
        /// </summary>
        public string HAddress;
        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;
        /// <summary>
        /// 内部单据号
        /// </summary>
        public string HInnerBillNo;
        /// <summary>
        /// 红蓝字标志
        /// </summary>
        public bool HRedBlueFlag;
        /// <summary>
        /// 制单员内码
        /// </summary>
        public long FBillerID;
        /// <summary>
        /// 单据类型
        /// </summary>
        public string HBillType;
        /// <summary>
        /// 备注
        /// </summary>
        public string HRemark;
        /// <summary>
        /// 制单员
        /// </summary>
        public string HMaker;
        /// <summary>
        /// This field is separate from FBillerID above, and setting one leaves the other at 0. The
        /// class has no base class, so every header field is declared here. HBillStatus is a plain
        /// int: the codes 0, 1 and 5 are only documented, and any other value is accepted. Audit
        /// dates such as HMakeDate and HCheckDate are text, not DateTime, so parse them before
        /// comparing.
        /// </summary>
        public long HBillerID;
        /// <summary>
        /// 制单日期
        /// </summary>
        public string HMakeDate;
        /// <summary>
        /// 最后修改员
        /// </summary>
        public string HUpDater;
        /// <summary>
        /// 最后修改日期
        /// </summary>
        public string HUpDateDate;
        /// <summary>
        /// 审核员
        /// </summary>
        public string HChecker;
        /// <summary>
        /// 审核日期
        /// </summary>
        public string HCheckDate;
        /// <summary>
        /// 关闭员
        /// </summary>
        public string HCloseMan;
        /// <summary>
        /// 关闭日期
        /// </summary>
        public string HCloseDate;
        /// <summary>
        /// 删除员
        /// </summary>
        public string HDeleteMan;
        /// <summary>
        /// 删除日期
        /// </summary>
        public string HDeleteDate;
        #endregion Model
    }
}
