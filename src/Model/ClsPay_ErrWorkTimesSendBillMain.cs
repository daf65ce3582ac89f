/*
 * Adds long ids, two double time sums, source-link fields and several status strings to
 * ClsXt_BaseBillMain, with no logic.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsPay_ErrWorkTimesSendBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public long HGroupID;
        public long HMangerID;
        public long HWorkTypeID;
        public string HExplanation;
        public string HInnerBillNo;
        /// <summary>
        /// HSumRequestTimes and HSumRelTimes are stored values rather than sums computed here, so
        /// they stay at 0 unless a caller sets them.
        /// </summary>
        public double HSumRequestTimes;
        public double HSumRelTimes;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public string HType;
        public string HPlanMan;
        public string HWorkShopEmp;
        public string HNowStatus;
        public long HEmpID;
        public long HMaterID;
        public double HPlanQty;
        public long HWorkShopID;
        public DateTime HAccDate;
    }
}
