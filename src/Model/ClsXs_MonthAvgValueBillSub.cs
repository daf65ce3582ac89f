/*
 * One row of a monthly value plan with a value ID, a sum, twelve HQty_ fields whose suffixes are
 * used as they stand, totals and two average values.
 */
using System;
using DBUtility;

namespace Model
{   
    //表体
    /// <summary>
    /// 月度实施价值月计划单明细
    /// </summary>
    public class ClsXs_MonthAvgValueBillSub : ClsXt_BaseBillSub
    { 
        public DateTime HEntryCloseDate;
        public string HRemark; 
        public long HValueID;
        public double HSumValue;
        public double HQty_JJG;
        public double HQty_ZP;
        public double HQty_CJJS;
        public double HQty_ZZYB;
        public double HQty_ZZSB;
        public double HQty_BMCL;
        public double HQty_CK;
        public double HQty_JH;
        public double HQty_JY;
        public double HQty_JS;
        public double HQty_GY;
        /// <summary>
        /// HlineTotal, HAvgValue, HSumTotal and HAvgValue2 are stored results that nothing in this
        /// class computes.
        /// </summary>
        public double HlineTotal;
        public double HAvgValue;
        public double HQty_GLFT;
        public double HSumTotal;
        public double HAvgValue2;
    }
}
