/*
 * Header record that extends ClsXt_BaseBillMain with eight long IDs, two strings and a bool flag.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 委外盘点单表头
    /// </summary>
    public class ClsKf_EntrustCheckStockBillMain : ClsXt_BaseBillMain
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
        /// <summary>
        /// False on a new instance until it is assigned.
        /// </summary>
        public bool HRedBlueFlag;
        #endregion
    }
}
