/*
 * Entry line on ClsXt_BaseBillSub with material, unit, worker, quantity, defect, close and
 * order-link fields, and no logic.
 */
using System;

namespace Model
{
    public class ClsSc_ICMOReportBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HUnitID;
        public string HUnitNumber;
        public double HQtyMust;
        public double HQty;
        public Int64 HWorkerID;
        public string HWorkerNumber;
        public Int64 HSourceID;
        /// <summary>
        /// A float, while the quantities are doubles.
        /// </summary>
        public float HTimes;
        public string HRemark;
        /// <summary>
        /// HBadCount and HWasterQty are separate doubles; nothing here subtracts them from HQty or
        /// compares them with HQtyMust.
        /// </summary>
        public double HBadCount;
        public double HWasterQty;
        public string HCloseMan;
        public DateTime HEntryCloseDate;
        public bool HCloseType;
        public Int64 HICMOInterID;
        public string HICMOBillNo;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
    }
}
