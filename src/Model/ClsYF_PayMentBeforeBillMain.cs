/*
 * Advance payment header on ClsXt_BaseBillMain with supplier, currency, department, employee and
 * bank fields. It holds a double sum and float check, remain, discount and BB amounts.
 */
using DBUtility;

namespace Model
{
    public class ClsYF_PayMentBeforeBillMain : ClsXt_BaseBillMain
    {
        #region 已定义的字段
        public string HDateForWeb;
        public string  HAccDate;
        public long HSupID;
        public long HAccSupID;
        public long HSSID;
        public long HCurID;
        public float HExRate;
        public long HDeptID;
        public long HEmpID;
        /// <summary>
        /// HSumMoney is the only double amount; HRelSumMoney, HSumMoneyBB and HRelSumMoneyBB are
        /// floats, so copying a value into them needs a cast.
        /// </summary>
        public double HSumMoney;
        public long HBankID;
        public string HBankNo;
        public string HExplanation;
        public string HInnerBillNo;
        public float HCheckMoney;
        public float HCheckMoneyFor;
        public float HRemainMoney;
        public long HCheckStatus;
        public string HSSNum;
        public float HDiscountRate;
        public float HRelSumMoney;
        public float HSumMoneyBB;
        public float HRelSumMoneyBB;
        #endregion
    }
}
