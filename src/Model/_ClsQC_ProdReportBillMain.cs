using System;

namespace Model
{
    /// <summary>
    /// Header on ClsXt_BaseBillMain. All quantity fields and the element fields HHaveC through
    /// HHaveAi are Int64, so they hold whole numbers only, and a reading such as 3.45 cannot be
    /// stored as is. HDrawingDireID is a string despite its ID suffix, while HPackTypeID,
    /// HProdTypeID, HProdAreaID and HRoutingInterID are Int64. Nothing here links HRightQty and
    /// HBadQty to HCheckQty. Unset IDs read 0 and unset text reads null.
    /// </summary>
    public class ClsQC_ProdReportBillMain : DBUtility.ClsXt_BaseBillMain
    {

        /// <summary>
        /// 打印次数
        /// </summary>
        public Int64 HPrintQty;

        /// <summary>
        /// 来源类型
        /// </summary>
        public Int64 HSourceID;

        /// <summary>
        /// 生产任务单内码
        /// </summary>
        public Int64 HICMOInterID;

        /// <summary>
        /// 生产任务单号
        /// </summary>
        public string HICMOBillNo;

        /// <summary>
        /// 完工入库量
        /// </summary>
        public Int64 HInStockQty;

        /// <summary>
        /// 完工检验量
        /// </summary>
        public Int64 HCheckQty;

        /// <summary>
        /// 合格量
        /// </summary>
        public Int64 HRightQty;

        /// <summary>
        /// 不合格量
        /// </summary>
        public Int64 HBadQty;

        /// <summary>
        /// 产品
        /// </summary>
        public Int64 HMaterID;

        /// <summary>
        /// 上站检验人
        /// </summary>
        public Int64 HFirstCheckEmp;

        /// <summary>
        /// 检验结果
        /// </summary>
        public string HCheckerResult;

        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;

        /// <summary>
        /// 客户代码
        /// </summary>
        public Int64 HCusID;

        /// <summary>
        /// 批次号
        /// </summary>
        public string HSortBillNo;

        /// <summary>
        /// 合同批次号
        /// </summary>
        public string HContrctBatchNo;

        /// <summary>
        /// 产地
        /// </summary>
        public Int64 HProdAreaID;

        /// <summary>
        /// 产品类型
        /// </summary>
        public Int64 HProdTypeID;

        /// <summary>
        /// 合同产品型号
        /// </summary>
        public Int64 HRoutingInterID;

        /// <summary>
        /// 加工倒棱方向
        /// </summary>
        public string HDrawingDireID;

        /// <summary>
        /// 包装形式
        /// </summary>
        public Int64 HPackTypeID;

        /// <summary>
        /// 工艺流程卡
        /// </summary>
        public string HProdWorkNo;

        /// <summary>
        /// 成分
        /// </summary>
        public string HConstituent;

        /// <summary>
        /// 炉批号
        /// </summary>
        public string HStoveBatchNo;

        /// <summary>
        /// 碳
        /// </summary>
        public Int64 HHaveC;

        /// <summary>
        /// 硅
        /// </summary>
        public Int64 HHaveSi;

        /// <summary>
        /// 锰
        /// </summary>
        public Int64 HHaveMn;

        /// <summary>
        /// 磷
        /// </summary>
        public Int64 HHaveP;

        /// <summary>
        /// 硫
        /// </summary>
        public Int64 HHaveS;

        /// <summary>
        /// 铬
        /// </summary>
        public Int64 HHaveCr;

        /// <summary>
        /// 镍
        /// </summary>
        public Int64 HHaveNi;

        /// <summary>
        /// 铜
        /// </summary>
        public Int64 HHaveCu;

        /// <summary>
        /// 钼
        /// </summary>
        public Int64 HHaveMo;

        /// <summary>
        /// 硼
        /// </summary>
        public Int64 HHaveB;

        /// <summary>
        /// 钒
        /// </summary>
        public Int64 HHaveV;

        /// <summary>
        /// 铝
        /// </summary>
        public Int64 HHaveAi;

       
    }
}
