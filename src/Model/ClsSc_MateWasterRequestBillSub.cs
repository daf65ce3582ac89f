/*
 * Adds ids, quantities, money, close fields and link fields to three other bill kinds to
 * ClsXt_BaseBillSub, all as plain public fields.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_MateWasterRequestBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        /// <summary>
        /// HQtyMust and HQty are separate doubles, and HMoney is not computed from HQty and HPrice.
        /// </summary>
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HWasterReasonID;
        public long HWorkerID;
        public string HWorkerNumber;
        public long HSourceID;
        public float HTimes;
        public string HRemark;
        public double HBadCount;
        public double HWasterQty;
        public string HCloseMan;
        public DateTime HEntryCloseDate;
        /// <summary>
        /// HCloseType, HCloseMan and HEntryCloseDate are set separately; nothing keeps them
        /// consistent.
        /// </summary>
        public bool HCloseType;
        public string HBatchNo;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
    }
}
