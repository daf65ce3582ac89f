/*
 * Header on ClsXt_BaseBillMain that holds plan and relation quantities, plan dates, links to
 * source, ICMO and sales order bills, and a detail list of its own. The class has no logic:
 * nothing checks the split quantities against HPlanQty, and lines reach DetailColl only when
 * callers add them.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    public class ClsSc_ICMOAutoSortBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public Int64 HRelationInterID;
        public Int64 HDeptID;
        public Int64 HMaterID;
        public Int64 HSourceID;
        public Int64 HUnitID;
        public Int64 HGroupID;
        public Int64 HWorkerID;
        public string HSplitNo;
        /// <summary>
        /// An int (32-bit), unlike the Int64 ids around it.
        /// </summary>
        public int HYX;
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public double HPlanQty;
        /// <summary>
        /// HSplitPlanQty and HSplitRelationQty are independent of HPlanQty and HRelationQty;
        /// nothing here sums or caps them.
        /// </summary>
        public double HSplitPlanQty;
        public double HSplitRelationQty;
        public double HRelationQty;
        public bool HKTQ;
        public double HWorkQty;
        public double HReadyTimes;
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public Int64 HICMOInterID;
        public string HICMOBillNo;
        public string HSeOrderBillNo;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;



        /// <summary>
        /// Each instance starts with its own empty list, so this is non-null unless reassigned.
        /// </summary>
        public List<ClsSc_ICMOAutoSortBillSub> DetailColl = new List<ClsSc_ICMOAutoSortBillSub>();
    }
}
