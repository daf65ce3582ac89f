using DBUtility;
using System.Windows.Forms;

namespace Model
{
    /// <summary>
    /// Adds to ClsXt_BaseBillMain long ids, string dates, a double HSumMoney and many float money
    /// and rate fields.
    /// </summary>
    public class ClsYS_ReceiveBeforeBillMain : ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public string HAccDate;
        public long HCusID;
        public long HAccCusID;
        public long HSSID;
        public long HCurID;
        public float HExRate;
        public long HDeptID;
        public long HEmpID;
        /// <summary>
        /// HSumMoney is double while HCheckMoney, HRemainMoney and the other money fields are
        /// float. Copying HSumMoney into them needs a cast and keeps about seven significant
        /// digits.
        /// </summary>
        public double HSumMoney;
        public long HBankID;
        public string HBankNo;
        public string HExplanation;
        public string HInnerBillNo;
        public float HCheckMoney;
        public float HCheckMoneyFor;
        /// <summary>
        /// HRemainMoney is stored as given, not computed from HSumMoney and HCheckMoney.
        /// </summary>
        public float HRemainMoney;
        public long HCheckStatus;
        public string HSSNum;
        public float HDiscountRate;
        public float HRelSumMoney;
        public float HSumMoneyBB;
        public float HRelSumMoneyBB;
    }
}
