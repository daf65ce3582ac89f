/*
 * Reward or penalty entry on ClsXt_BaseBillSub. HItemDate is text, HPayMonth is a whole number and
 * HMoney is a float.
 */
using DBUtility;

namespace Model
{
    public class ClsHR_RewardsPunishBillSub : ClsXt_BaseBillSub
    {
        #region 已定义的字段
        
        public string HItemNo;
        public string HItemType;
        public string HItemDate;
        public long HPayMonth;
        public float HMoney;
        #endregion
    }
}
