/*
 * Header record that extends ClsXt_BaseBillMain with eight long IDs, three strings and one bool.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 不良品退回单
    /// </summary>
    public class ClsKf_InceptEntInBillMain : ClsXt_BaseBillMain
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
        /// A separate free-text field held next to HExplanation; nothing links the two.
        /// </summary>
        public string HRemark;
        public bool HRedBlueFlag;
        #endregion
    }
}
