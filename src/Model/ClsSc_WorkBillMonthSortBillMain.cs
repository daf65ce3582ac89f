using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// A wide header with numbered ID and quantity series. Every DateTime reads DateTime.MinValue
    /// and every number reads 0 until assigned.
    /// </summary>
    public class ClsSc_WorkBillMonthSortBillMain:ClsXt_BaseBillMain
    {
        public long HICMOStatus;//生产订单状态
        public long HDeptID;//部门ID
        public string HDeptNumber;//部门编号
        public long HMaterID;//生产产品ID
        public string HMaterNumber;//产品编码
        /// <summary>
        /// HSourceID followed by HSourceID2 through HSourceID10 gives ten long slots. HSourceNumber
        /// is the only text one.
        /// </summary>
        public long HSourceID;//源头单据编号
        public string HSourceNumber;//源头单据编号(物料编号)
        public long HSourceID2;//源头单据编号2
        public long HSourceID3;//源头单据编号
        public long HSourceID4;//源头单据编号
        public long HSourceID5;//源头单据编号
        public long HSourceID6;//源头单据编号
        public long HSourceID7;//源头单据编号
        public long HSourceID8;//源头单据编号
        public long HSourceID9;//源头单据编号
        public long HSourceID10;//源头单据编号
        public long HUnitID;//单位
        public string HUnitNumber;//单位
        public long HWorkerID;//派工人
        public string HWorkerNumber;//派工人编码
        public long HGroupID;//工作指令组
        public string HGroupNumber;//工作指令组编码
        public long HYX;//优先级
        public double HWorkQty;//派工数量
        public double HWorkTimes;//派工工时
        public double HReadyQty;//准备数
        public DateTime HPlanBeginDate;//计划开始日期
        public DateTime HPlanEndDate;//计划开始日期
        public DateTime HLastBeginDate;//预计完成日期
        public DateTime HLastEndDate;//预计完成日期
        public double HPlanQty;//计划产量
        public long HProcID;//工序
        public double HProdTimes;//机控工时
        public double HRelationQty;//确认产量
        /// <summary>
        /// HKTQ, HLocked and HHangUp are bools that default to false.
        /// </summary>
        public bool HKTQ;//是否开天窗
        public double HOrderNeedQty;//上阶订单需求数量
        public double HReadyTimes;//工序生产工时
        public long HSourceInterID;//源头单据ID1
        public long HSourceEntryID;//源头单据ID2
        public string HSourceBillNo;//源头单据编码
        public string HSourceBillType;//源头单据类型
        public long HICMOInterID;//源头单据编码3
        public string HICMOBillNo;//生产订单
        public DateTime HOrderCommitDate;//预计出货日期
        public long HProcPlanInterID;//生产计划编码
        public long HProcPlanEntryID;//生产计划分录编码
        public string HProcPlanBillNo;//生产计划编号
        public string HSeOrderBillNo;//销售订单编号
        public long HSeOrderInterID;//销售订单内码
        public long HSeOrderEntryID;//销售订单行号 
        public long HRelationInterID;//工序作业计划内码
        public string Horderlev;//产品级别
        public string HBatchNo;//产品批号

        /// <summary>
        /// HSplitPlanQty comes first, then HSplitQty2 through HSplitQty10, nine fields in all.
        /// There is no HSplitQty1.
        /// </summary>
        public double HSplitPlanQty;//拆单计划产量
        public double HSplitQty2;//拆分数量1
        public double HSplitQty3;//拆分数量2
        public double HSplitQty4;//拆分数量3
        public double HSplitQty5;//拆分数量4
        public double HSplitQty6;//拆分数量5
        public double HSplitQty7;//拆分数量6
        public double HSplitQty8;//拆分数量7
        public double HSplitQty9;//拆分数量8
        public double HSplitQty10;//拆分数量9
           
        public double HSplitRelationQty;//拆单过账产量
        public string HSplitNO;//拆单编号
        public bool HLocked;//锁定/未锁定
        public bool HHangUp;//挂起/未挂起

        /// <summary>
        /// Stored on its own, and nothing here ties it to HPlanQty.
        /// </summary>
        public double HSourceQty;//源单：计划产量

    }
}
