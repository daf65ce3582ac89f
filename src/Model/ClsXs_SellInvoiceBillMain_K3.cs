/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods.
 */
using System;


namespace Model
{
    [Serializable]
    public class ClsXs_SellInvoiceBillMain_K3 : DBUtility.ClsXt_BaseBillMain
    {
        public long HCustID;
        public long HPayCondition;
        public System.DateTime HSettleDate;
        public long HSaleStyle;
        public long HCussentAcctID;
        public long HCurrencyID;
        public double HExchangeRate;
        public long HEmpID;
        public long HManagerID;
        public long HDeptID;
        public long HBillerID;
        /// <summary>
        /// HRedBlueFlag is a long here, so values other than 0 and 1 fit.
        /// </summary>
        public long HRedBlueFlag;
    }
}
