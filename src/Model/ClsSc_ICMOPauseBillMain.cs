/*
 * Adds public fields to ClsXt_BaseBillMain; HBeginDate and HEndDate are DateTime, start at
 * DateTime.MinValue and are not checked against each other.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    ///  生产管理：ICMO暂停单单据抬头
    /// </summary>
    public class ClsSc_ICMOPauseBillMain : ClsXt_BaseBillMain 
    {

        public long HICMOInterID;
        public string HICMOBillNo;
        public string HSplitNO;
        public long HSourceID;
        /// <summary>
        /// HWorkerID and HWorkerNumber are separate fields, so updating one leaves the other as it
        /// was.
        /// </summary>
        public long HWorkerID;
        public string HWorkerNumber;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        /// <summary>
        /// HPauseReason is free text kept beside the long HReasonID.
        /// </summary>
        public string HPauseReason;
        public long HDeptID;
        public long HReasonID;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public long HRelationInterID;
        public long HRelationEntryID;
        public string HRelationBillNo;
 
    }
}
