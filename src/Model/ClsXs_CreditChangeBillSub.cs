/*
 * Line record that extends ClsXt_BaseBillSub with customer and item IDs, old and new prices, a
 * date range and a reason.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 信用额度变更-子表
    /// </summary>
    public class ClsXs_CreditChangeBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HCusID;
        public long HCusTypeID;
        public long HMaterID;
        public long HUnitID;
        
        public double HOldPrice;
        public double HNewPrice;
        /// <summary>
        /// Both default to DateTime.MinValue, and nothing checks that HEndDate follows HBeginDate.
        /// </summary>
        public DateTime HBeginDate;
        public DateTime HEndDate;
        
        public string HReason;      
        
        #endregion
    }
}
