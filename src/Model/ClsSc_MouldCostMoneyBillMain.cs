/*
 * Header record that extends ClsXt_BaseBillMain with eight long IDs, three strings and a bool,
 * followed by one more long.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 表头-模具费用
    /// </summary>
    public class ClsSc_MouldCostMoneyBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public long HSupID;
        public long HWHID;
        public long HSCWHID;
        public long HEmpID;
        public long HManagerID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HRemark;
        public bool HRedBlueFlag;
        /// <summary>
        /// Declared after HRedBlueFlag, apart from the other IDs, and 0 when unset.
        /// </summary>
        public long HMouldID;
        #endregion
    }
}
