/*
 * Header for one work-order scheduling record. It ties a production task, a process plan line and
 * a sales order to the material, process, group and operator. It also carries the required dates,
 * the previous estimated dates, and quantities and times. HSourceID through HSourceID10 give ten
 * source ID slots. HSplitPlanQty and HSplitQty2 through HSplitQty10 give ten split quantity slots.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_WorkBillAutoSortBillMain:ClsXt_BaseBillMain
    {       
        
        public long HICMOStatus; //工单状态
               
        public long HDeptID; //生产车间ID
        public string HDeptNumber; //生产车间
        public long HMaterID; //物料ID
        public string HMaterNumber; //物料Number
        /// <summary>
        /// ID and code field for the first source slot.
        /// </summary>
        public long HSourceID;
        public string HSourceNumber;
        /// <summary>
        /// Nine further source ID slots, numbered 2 to 10, with no matching code fields.
        /// </summary>
        public long HSourceID2;
        public long HSourceID3;
        public long HSourceID4;
        public long HSourceID5;
        public long HSourceID6;
        public long HSourceID7;
        public long HSourceID8;
        public long HSourceID9;
        public long HSourceID10;

        public long HUnitID; //单位ID
        public string HUnitNumber;

        public long HWorkerID; //操作人
        public string HWorkerNumber;//操作人编码

        public long HGroupID; //班组ID
        public string HGroupNumber; //班组编码
        public string HYX;//印记
        public double HWorkQty;//工作量
        public double HWorkTimes;//工时
        public double HReadyQty;//准备数量       
        public DateTime HPlanBeginDate;//要求开始日期
        public DateTime HPlanEndDate;//要求完成日期
        public DateTime HLastBeginDate;//预计开始日期(上一次)
        public DateTime HLastEndDate;//预计完成日期(上一次)       
        public double HPlanQty;//投产数量
        public long HProcID;//工序ID
        public double HProdTimes;//裕量分
        public double HRelationQty;//关联数量         
        public bool HKTQ;//开台签
        public double HOrderNeedQty;//订单要求数量       
        public double HReadyTimes; //调机时间分
        
        /// <summary>
        /// Source inner ID and entry number pair with HSourceBillNo and HSourceBillType to identify
        /// the source row.
        /// </summary>
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;//源单编号
        public string HSourceBillType;//源单类型
        
        public long HICMOInterID;
        public string HICMOBillNo;//生产任务单
        public DateTime HOrderCommitDate;//订单交期
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;//工序计划单
        public string HSeOrderBillNo;//订单编号
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public long HRelationInterID;
        public string Horderlev; //催单等级
        public string HBatchNo;//批号     

        public double HSplitPlanQty;//拆分任务数量
        /// <summary>
        /// Nine split quantity fields numbered 2 to 10, declared together after HSplitPlanQty.
        /// </summary>
        public double HSplitQty2, HSplitQty3, HSplitQty4, HSplitQty5, HSplitQty6, HSplitQty7, HSplitQty8, HSplitQty9, HSplitQty10;
        public double HSplitRelationQty;//拆分关联数量
        public string HSplitNO; //拆分序号
        public bool HLocked;

        public bool HHangUp;//挂起标志
        public double HSourceQty;//计划订单数量
        public long HWorkShopID; 
    }
}
