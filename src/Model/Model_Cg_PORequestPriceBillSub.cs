/*
 * Entry line on ClsXt_BaseBillSub that holds a material, unit, quantity, two prices and a date
 * window as plain fields, with no logic.
 */
using System;

namespace Model
{
    public class ClsCg_PORequestPriceBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public DateTime HDate;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public double HQty;
        /// <summary>
        /// HOldPrice and HPrice are independent doubles; nothing here derives one from the other or
        /// compares them.
        /// </summary>
        public double HOldPrice;
        public double HPrice;
        /// <summary>
        /// HBeginDate and HEndDate are not checked against each other, and an unset one stays
        /// DateTime.MinValue.
        /// </summary>
        public DateTime HBeginDate;
        public DateTime HEndDate;
    }
}
