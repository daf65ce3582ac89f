using System;

namespace Model
{
    /// <summary>
    /// HICMOQty and HPlanQty are Int64, so they hold whole numbers only. The task, plan and
    /// process-card links are independent fields, and setting one inter ID fills in no matching
    /// entry ID or bill number.
    /// </summary>
    public class ClsSc_MESBeginWorkBillMain : DBUtility.ClsXt_BaseBillMain
    {
       
       /// <summary>
        /// 打印次数
        /// </summary>
        public Int64 HPrintQty;

        /// <summary>
        /// 任务单内码
        /// </summary>
        public Int64 HICMOInterID;

        /// <summary>
        /// 任务单号
        /// </summary>
        public string HICMOBillNo;


        /// <summary>
        /// 生产计划单内码
        /// </summary>
        public Int64 HProcPlanInterID;

        /// <summary>
        /// 生产计划单行号
        /// </summary>
        public Int64 HProcPlanEntryID;

        /// <summary>
        /// 生产计划单号
        /// </summary>
        public string HProcPlanBillNo;


        /// <summary>
        /// 工艺卡内码
        /// </summary>
        public Int64 HProcExchInterID;

        /// <summary>
        /// 工艺卡行号
        /// </summary>
        public Int64 HProcExchEntryID;
        /// <summary>
        /// 工艺卡单号
        /// </summary>
        public string HProcExchBillNo;

        /// <summary>
        /// 材料内部
        /// </summary>
        public Int64 HMaterID;

        /// <summary>
        /// 工序内码
        /// </summary>
        public Int64 HProcID;

        /// <summary>
        /// 计划数
        /// </summary>
        public Int64 HICMOQty;

        /// <summary>
        /// 含材料入库数
        /// </summary>
        public Int64 HPlanQty;
       
        /// <summary>
        /// 产品开工时间
        /// </summary>
        public DateTime HBeginWorkTime;
        
        /// <summary>
        /// 单源标识
        /// </summary>
        public Int64 HSourceID;


        /// <summary>
        /// 班组内部
        /// </summary>
        public Int64 HGroupID;

        /// <summary>
        /// HDeptID, HEmpID and HReportType have no summaries. The two IDs read 0 and HReportType
        /// reads null until set.
        /// </summary>
        public Int64 HDeptID;

        public Int64 HEmpID;

        public string HReportType;

        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;
        /// <summary>
        /// 存放地址
        /// </summary>
        public string HAddr;
        /// <summary>
        /// 条码制作人
        /// </summary>
        public string HBarCodeMaker;
        /// <summary>
        /// 制单时间
        /// </summary>
        public DateTime HBarCodeMakeDate;
    }
}
