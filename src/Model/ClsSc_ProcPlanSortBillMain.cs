/*
 * Holds a header on the bill-main base that owns ClsSc_ProcPlanSortBillSub rows in DetailColl.
 * Alongside them it keeps plan, split and relation quantities, DateTime plan dates, and source,
 * process-plan, HICMO and HSeOrder references.
 */
using System;
using System.Collections.Generic;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工序计划类
    /// </summary>
    public class ClsSc_ProcPlanSortBillMain:ClsXt_BaseBillMain
    {

        /// <summary>
        /// DetailColl is created empty for each instance, so it is not null unless reassigned. Each
        /// header has its own list, and rows can be added without further setup.
        /// </summary>
        public List<ClsSc_ProcPlanSortBillSub> DetailColl = new List<ClsSc_ProcPlanSortBillSub>();

        public Int64 HRelationInterID;
        public Int64 HProcID;
        public Int64 HDeptID;
        public Int64 HMaterID;
        public Int64 HSourceID;
        public Int64 HUnitID;
        public Int64 HGroupID;
        public Int64 HWorkerID;
        public string HSplitNo;
        public int HYX;
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public Double HPlanQty;
        /// <summary>
        /// HSplitPlanQty and HSplitRelationQty are independent of HPlanQty and HRelationQty, and
        /// nothing here keeps them in step.
        /// </summary>
        public Double HSplitPlanQty;
        public Double HSplitRelationQty;
        public Double HRelationQty;
        public bool HKTQ;
        public Double HWorkQty;
        public Double HReadyTimes;
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;

        public Int64 HProcPlanInterID;
        public Int64 HProcPlanEntryID;
        public string HProcPlanBillNo;

        public Int64 HICMOInterID;
        public string HICMOBillNo;
        public string HSeOrderBillNo;

        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
    }
}
