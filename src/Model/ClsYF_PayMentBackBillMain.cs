/*
 * Adds header fields to the bill-main base: date strings, supplier, currency, department, employee
 * and bank IDs, and texts. Its amounts are split between a Double HSumMoney and float check,
 * discount and sum fields.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 付款退回主类
    /// </summary>
    public class ClsYF_PayMentBackBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// 供页面显示日期
        /// </summary>
        public string HDateForWeb;
        public string HAccDate;
        public Int64 HSupID;
        public Int64 HAccSupID;
        public Int64 HSSID;
        public Int64 HCurID;
        public float HExRate;
        public Int64 HDeptID;
        public Int64 HEmpID;
        /// <summary>
        /// HSumMoney is Double but HRelSumMoney, HSumMoneyBB and HRelSumMoneyBB are float.
        /// Assigning across needs an explicit cast and loses precision, so 1234567.89 becomes
        /// 1234567.875.
        /// </summary>
        public Double HSumMoney;
        public Int64 HBankID;
        public string HBankNo;
        public string HExplanation;
        public string HInnerBillNo;
        public float HCheckMoney;
        public float HCheckMoneyFor;
        public float HRemainMoney;
        public Int64 HCheckStatus;
        public string HSSNum;
        public float HDiscountRate;
        public float HRelSumMoney;

        public float HSumMoneyBB;
        public float HRelSumMoneyBB;
    }
}
