using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HSumMoney is double, while the checked, remaining, discount and BB totals are float. Mixing
    /// them promotes to double, and storing back into a float needs an explicit cast.
    /// </summary>
    public class ClsYS_ReceiveBillMain:ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        /// <summary>
        /// HAccDate and HDateForWeb are text, so their format depends on the caller.
        /// </summary>
        public string HAccDate;
        public Int64 HCusID;// HCusID int
        public Int64 HAccCusID;// HAccCusID int
        public Int64 HSSID;// HSSID int
        public Int64 HCurID;// HCurID int
        /// <summary>
        /// HExRate is float and keeps about seven significant digits.
        /// </summary>
        public float HExRate;// HExRate decimal
        public Int64 HDeptID;// HDeptID int
        public Int64 HEmpID;// HEmpID int
        public double HSumMoney;// HSumMoney money
        public Int64 HBankID;// HBankID int
        public string HBankNo;// HBankNo nvarchar
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
        public float HCheckMoney;// HCheckMoney decimal
        public float HCheckMoneyFor;// HCheckMoneyFor decimal
        /// <summary>
        /// HRemainMoney is stored. Nothing here keeps it equal to HSumMoney minus HCheckMoney.
        /// </summary>
        public float HRemainMoney;// HRemainMoney decimal
        /// <summary>
        /// An unset HCheckStatus reads 0.
        /// </summary>
        public Int64 HCheckStatus;// HCheckStatus int
        public string HSSNum;// HSSNum nvarchar
        public float HDiscountRate;// HDiscountRate decimal
        public float HRelSumMoney;// HRelSumMoney decimal
        public float HSumMoneyBB;// HSumMoneyBB decimal
        public float HRelSumMoneyBB;// HRelSumMoneyBB decimal
    }
}
