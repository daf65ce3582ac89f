/*
 * Header record that extends ClsXt_BaseBillMain and also holds its own lines: DetailColl collects
 * ClsSc_ICMOSortBillSub rows, so the header and its lines travel as one object. The header fields
 * cover plan and split quantities, dates, and source, order and sales-order links, and no logic
 * ties them together.
 */
using System;
using System.Collections.Generic;
using DBUtility;

namespace Model
{
    public class ClsSc_ICMOSortBillMain : ClsXt_BaseBillMain
    {
        #region Mster
        public long HRelationInterID;
        public long HDeptID;
        public long HMaterID;
        public long HSourceID;
        public long HUnitID;
        public long HGroupID;
        public long HWorkerID;
        public string HSplitNo;
        /// <summary>
        /// An int, while the ID fields are long.
        /// </summary>
        public int HYX;
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;        
        /// <summary>
        /// The plan, split and relation quantities are independent doubles; no line sum or split
        /// total is computed here.
        /// </summary>
        public double HPlanQty;
        public double HSplitPlanQty;
        public double HSplitRelationQty;
        public double HRelationQty;
        /// <summary>
        /// False on a new instance until it is set.
        /// </summary>
        public bool HKTQ;
        public double HWorkQty;
        public double HReadyTimes;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public long HICMOInterID;
        public string HICMOBillNo;
        public string HSeOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        #endregion

        #region body
        /// <summary>
        /// 分录单据
        /// </summary>
        public List<ClsSc_ICMOSortBillSub> DetailColl = new List<ClsSc_ICMOSortBillSub>();
        #endregion
    }
}
