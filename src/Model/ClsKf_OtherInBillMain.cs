/*
 * Header record that extends ClsXt_BaseBillMain with a string date, eight long IDs, two strings
 * and a bool.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 杂项入库单单据头
    /// </summary>
    public class ClsKf_OtherInBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        /// <summary>
        /// Held as text rather than DateTime, so no parsing or format rule applies here.
        /// </summary>
        public string HDateForWeb;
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
        public bool HRedBlueFlag;
        #endregion
    }
}
