/*
 * Line record that extends ClsXt_BaseBillSub with item and unit IDs, a block of plan fields,
 * quantities and routing links, and has no behaviour.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 已开工
    /// </summary>
    public class ClsPay_MonthICMOStockSumBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        public float HSecUnitRate;
        public long HUnitID;

        public string HICMOBillNo;
        public long HICMOInterID;
        public string HICMOStatus;
        /// <summary>
        /// Both plan dates default to DateTime.MinValue, and nothing here checks that HPlanEndDate
        /// is not earlier than HPlanBeginDate.
        /// </summary>
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public double HPlanQty;

        public double HQty;
        public double HBackQty;

        public long HRoutingInterID;
        public string HRoutingBillNo;
        #endregion
    }
}
