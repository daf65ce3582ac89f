/*
 * Line record that extends ClsXt_BaseBillSub with item, unit, life, worker, date range, times and
 * amount fields, and holds data only.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 生产模具计划单--子表
    /// </summary>
    public class ClsSc_MouldPlanBillSub : ClsXt_BaseBillSub
    {
        #region 成员        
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
        /// Both dates default to DateTime.MinValue, and there is no range check.
        /// </summary>
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public float HTimes;
        public double HQty;        
        public double HPrice;
        /// <summary>
        /// A float while HQty and HPrice are doubles, so an amount like 12345.678 keeps only about
        /// seven significant digits.
        /// </summary>
        public float HMoney;
        public long HProcID;
        #endregion
    }
}
