/*
 * Header record that extends ClsXt_BaseBillMain with IDs, old and new ratings, and two pairs of
 * check and status strings.
 */
using DBUtility;
namespace Model
{
    public class ClsXs_CusRatingChangeBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public long HCusID;
        public long HEmpID;
        public long HDeptID;
        public double HOldRating;
        public double HNewRating;
        public string HReason;

        /// <summary>
        /// Each status is a plain string, and no allowed values are enforced.
        /// </summary>
        public string HFinanceCheck;
        public string HFinanceCheckStatus;

        public string HGeneralManager;
        public string HGeneralManagerStatus;

        #endregion
    }
}
