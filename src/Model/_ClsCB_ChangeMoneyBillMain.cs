using System;

namespace Model
{
    /// <summary>
    /// 零件调价单表头
    /// </summary>
    public class ClsCB_ChangeMoneyBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// 内码
        /// </summary>
        public Int64 HInterID;

         /// <summary>
        /// 会计年度
        /// </summary>
        public Int64 HYear;

        /// <summary>
        /// 会计期间
        /// </summary>
        public Int64 HPeriod;

        /// <summary>
        /// 单据类型
        /// </summary>
        public string HBillType;
        
        /// <summary>
        /// 单据类型
        /// </summary>
        public string HBillSubType;

        /// <summary>
        /// 业务日期
        /// </summary>
        public DateTime HDate;
       
        
        /// <summary>
        /// 单号
        /// </summary>
        public string HBillNo;

         /// <summary>
        /// 单据状态
        /// </summary>
        public Int64 HBillStatus;

        /// <summary>
        /// 当前审核岗
        /// </summary>
        public Int64 HCheckItemNowID;

        /// <summary>
        /// 下一审核岗
        /// </summary>
        public Int64 HCheckItemNextID;

        /// <summary>
        /// 当前审核流
        /// </summary>
        public Int64 HCheckFlowID;
        
        /// <summary>
        /// 说明
        /// </summary>
        public string HRemark;
 
        /// <summary>
        /// 反审核人
        /// </summary>
        public string HBacker;
        
        /// <summary>
        /// 反审核日期
        /// </summary>
        public DateTime HBackDate;
        
        /// <summary>
        /// 反审关闭原因
        /// </summary>
        public string HBackRemark;
        
        /// <summary>
        /// 审核人
        /// </summary>
        public string HChecker;
       
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime HCheckDate;

        /// <summary>
        /// 制单人
        /// </summary>
        public string HMaker;

        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime HMakeDate;
        
        /// <summary>
        /// 修改人
        /// </summary>
        public string HUpDater;
        
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime HUpDateDate;

        /// <summary>
        /// 关闭人
        /// </summary>
        public string HCloseMan;

        /// <summary>
        /// 关闭日日期
        /// </summary>
        public DateTime HCloseDate;

        /// <summary>
        /// 关闭/打开 单据
        /// </summary>
        public bool HCloseType;

        /// <summary>
        /// 删除人
        /// </summary>
        public string HDeleteMan;

        /// <summary>
        /// 删除日期
        /// </summary>
        public DateTime HDeleteDate;

        /// <summary>
        /// 主来源单类型
        /// </summary>
        public string HMainSourceBillType;

        /// <summary>
        /// 主来源单内码
        /// </summary>
        public Int64 HMainSourceInterID;

        /// <summary>
        /// 主来源单行号
        /// </summary>
        public Int64 HMainSourceEntryID;

        /// <summary>
        /// 主来源单单号
        /// </summary>
        public string HMainSourceBillNo;

        /// <summary>
        /// 打印次数
        /// </summary>
        public Int64 HPrintQty;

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

    }
}
