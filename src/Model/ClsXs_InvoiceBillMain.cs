/*
 * Adds customer, currency, employee and department IDs, a float HExRate, text fields, a Boolean
 * HRedBlueFlag, and check amounts and status to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 销货通知单类
    /// </summary>
    public class ClsXs_InvoiceBillMain:ClsXt_BaseBillMain
    {
        /// <summary>
         /// 供页面显示日期
         /// </summary>
        public string HDateForWeb;
        public Int64 HSSID;
        public string HReceiveDate;
        public Int64 HCusID;
        public Int64 HCurID;
        public float HExRate;
        public Int64 HEmpID;
        public Int64 HMangerID;
        public Int64 HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public Boolean HRedBlueFlag;
        /// <summary>
        /// HCheckMoney, HCheckMoneyFor and HRemainMoney are independent Double fields. Nothing here
        /// computes HRemainMoney from the others.
        /// </summary>
        public Double HCheckMoney;
        public Double HCheckMoneyFor;
        public Double HRemainMoney;
        public Int64 HCheckStatus;
        public Int64 HSellSID;
        public string HHookMan;
        /// <summary>
        /// HHookMan and HHookDate are both strings, so the date is not validated here.
        /// </summary>
        public string HHookDate;

    }
}
