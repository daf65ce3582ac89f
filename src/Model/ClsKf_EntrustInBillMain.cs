/*
 * Header record that extends ClsXt_BaseBillMain with eight long IDs, two strings and one bool.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 委外入库单，表头
    /// </summary>
    public class ClsKf_EntrustInBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        /// <summary>
        /// Each of these eight long IDs is 0 until assigned, so an unset reference reads as 0.
        /// </summary>
        public long HSupID;
        public long HEmpID;
        public long HWHID;
        public long HSCWHID;
        public long HMangerID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;   
        public string HExplanation;
        public string HInnerBillNo;
        public bool HRedBlueFlag;
        #endregion
    }
}
