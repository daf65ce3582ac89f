/*
 * Header record that extends ClsXt_BaseBillMain with IDs, amounts and invoice fields.
 */
using DBUtility;
namespace Model
{
    public class ClsSec_ServiceBillingMain : ClsXt_BaseBillMain
    {
        #region 成员
        public long HCusID;
        public long HWorkCompID;
        public long HEmpID;
        public long HDeptID;
        public long HSSID;
        public double HSumMoney;
        /// <summary>
        /// A separate string from HSumMoney, and nothing here derives one from the other, so
        /// setting HSumMoney to 100 leaves this null until it is set.
        /// </summary>
        public string HSumMoneyBig;
        public string HInnerBillNo;
        public double HRebate;
        public double HRelMoney;

        //单据附加属性
        public string HName;
        public string HArea;
        public string HInvoiceNo;
        public bool HBilling;
        #endregion
    }
}
