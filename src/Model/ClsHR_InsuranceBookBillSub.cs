/*
 * Line record that adds one long ID and four string fields to ClsXt_BaseBillSub.
 */
using DBUtility;


namespace Model
{
    /// <summary>
    /// 保险变更通知书-子表
    /// </summary>
    public class ClsHR_InsuranceBookBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HInsuranceID;
        public string HBookNo;
        /// <summary>
        /// The dates are strings, so no format is enforced.
        /// </summary>
        public string HBookDate;
        public string HBeginDate;
        public string HEndDate;
        #endregion
    }
}
