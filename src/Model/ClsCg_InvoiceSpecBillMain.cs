/*
 * Invoice bill header on ClsXt_BaseBillMain with supplier, currency, staff, hook and check-money
 * fields; its receive and hook dates are kept as strings.
 */
using DBUtility;

namespace Model
{
    public class ClsCg_InvoiceSpecBillMain : ClsXt_BaseBillMain
    {
        #region 已定义的字段
        public long HPSStyleID;
        public string HDateForWeb;
        public long HSSID;
        public string HReceiveDate;
        public long HSupID;
        public long HCurID;
        /// <summary>
        /// HExRate is a float while the money fields are doubles, so assigning a double rate to it
        /// needs an explicit cast.
        /// </summary>
        public float HExRate;
        public long HEmpID;
        public long HMangerID;
        public long HDeptID;
        public string HHookMan;
        public string HHookDate;
        public string HExplanation;
        public string HInnerBillNo;
        public bool HRedBlueFlag;
        public double HCheckMoney;
        public double HCheckMoneyFor;
        public double HRemainMoney;
        public long HCheckStatus;
        #endregion
    }
}
