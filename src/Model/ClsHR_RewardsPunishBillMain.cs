/*
 * Extends ClsXt_BaseBillMain with HDateForWeb as a string and HEmpID as a long.
 */
using DBUtility;
namespace Model
{
    public class ClsHR_RewardsPunishBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public string HDateForWeb;
        public long HEmpID;
        #endregion
    }
}
