/*
 * Mould routing step on ClsXt_BaseBillSub, with process and center IDs, time settings, prices, day
 * counts and two flags.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_MouldRoutingBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// HProcNo is a long, so it stores only whole numbers and cannot keep leading zeros.
        /// </summary>
        public long HProcNo;
        public long HProcID;
        public long HCenterID;
        public string HTimeUnit;
        public long HUnitTime;
        public double HWorkQty;
        public double HSubStdEmpQty;
        public double HSubCanUseSourceQty;
        public double HMyWorkDays;
        public double HMyFixWorkDays;
        /// <summary>
        /// The four price fields are doubles and stay 0 until set.
        /// </summary>
        public double HFixPrice;
        public double HProcPrice;
        public double HBadPrice;
        public double HWasterPrice;
        public bool HStdFlag;
        public double HReadyTime;
        public double HQueueTime;
        public double HMoveTime;
        public double HBeginDayQty;
        public double HBeginFixQty;
        public double HFixWorkDays;
        public double HTrunWorkDays;
        public double HReadyTimes;
        public double HICMOReadyTimes;
        public bool HAutoTrunFlag;
    }
}
