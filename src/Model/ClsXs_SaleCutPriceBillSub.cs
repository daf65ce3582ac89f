/*
 * Adds fields to ClsXt_BaseBillSub; HOldPrice and HNewPrice are doubles, and HBeginDate and
 * HEndDate default to DateTime.MinValue until set.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SaleCutPriceBillSub : ClsXt_BaseBillSub
    {
        public long HCusID;
        public long HCusTypeID;
        public long HMaterID;
        public long HUnitID;
        public double HOldPrice;
        public double HNewPrice;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HReason;
    }
}
