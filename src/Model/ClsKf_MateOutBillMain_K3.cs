using System;

namespace Model
{
    /// <summary>
    /// Does not derive from ClsXt_BaseBillMain, so it declares its own ID, number, date and audit
    /// fields.
    /// </summary>
    public class ClsKf_MateOutBillMain_K3
    {
        public long HInterID;
        public string HBillNo;         //单据编号
        /// <summary>
        /// Defaults to DateTime.MinValue when not assigned; the audit dates below are strings
        /// instead.
        /// </summary>
        public DateTime HDate;        //日期
        public long HYear;             //年度
        public long HPeriod;           //月份
        public string HUse;//用途
        public long HAcctID;           //账簿
        public long HPurposeID;        //出库原因
        public long HDeptID;           //领料部门
        public long HSupID;            //供应商名称
        public long HEmpID;            //领料人
        public long HSCWHID;           //领料仓库
        public long HSecManagerID;     //记帐员ID
        public long HWHID;             //发料仓库
        public long HManagerID;        //保管员ID
        public long HKeeperID;         //经办人ID
        public string HAddress;        //地址
        public string HExplanation;    //备注
        public string HInnerBillNo;    //内部单据号
        /// <summary>
        /// Held as a long here, while the other bill headers declare this flag as bool.
        /// </summary>
        public long HRedBlueFlag;     //红蓝字
        public long HBillerID;         //制单人
        public string HBillType;       //单据类型
        public string HRemark;         //备注
        public string HMaker;          //制单人
        public string HMakeDate;       //制单日期
        public string HUpDater;        //修改人
        public string HUpDateDate;     //最后修改日期
        public string HChecker;        //审核人
        public string HCheckDate;      //审核日期
        public string HCloseMan;
        public string HCloseDate;
        public string HDeleteMan;
        public string HDeleteDate;
        public long HICMOStatusInterID;//工单状态
    }
}
