/*
 * Adds ids, a DateTime range, float counts and double quantity and money fields to
 * ClsXt_BaseBillSub.
 */
using System;

using DBUtility;

namespace Model
{
    public class ClsSc_MouldReportBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        public float HSecUnitRate;
        public long HUnitID;
        public string HBatchNo;
        public float HDesignLife;
        public float HLeaveLife;
        public long HEmpID;
        public string HEmpNumber;
        public long HSourceID;
        /// <summary>
        /// HRelBeginDate and HRelEndDate are unchecked, so an end earlier than the begin is
        /// accepted.
        /// </summary>
        public DateTime HRelBeginDate;
        public DateTime HRelEndDate;
        public float HTimes;
        public double HQty;
        public double HCheckQty;
        /// <summary>
        /// HBadCount and the waster quantities are float while HQty and HCheckQty are double, so
        /// moving values between them needs casts.
        /// </summary>
        public float HBadCount;
        public float HWasterQty;
        public float HWasterQty2;
        public double HPrice;
        public double HMoney;
        public long HCheckEmpID;
        public long HProcID;
    }
}
