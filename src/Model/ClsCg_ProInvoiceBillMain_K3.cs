/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods.
 */
using System;


namespace Model
{
    [Serializable]
    public class ClsCg_ProInvoiceBillMain_K3 : DBUtility.ClsXt_BaseBillMain
    {
        public long HSupplyID;
        public long HPayCondition;
        public System.DateTime HSettleDate;
        public long HInvStyle;
        public long HCussentAcctID;
        public long HCurrencyID;
        public double HExchangeRate;
        public long HDeptID;
        public long HManagerID;
        public long HEmpID;
        public string HBillerName;
        /// <summary>
        /// HRedBlueFlag is a long here, unlike the bool of the same name in other models, so it can
        /// hold more than two values.
        /// </summary>
        public long HRedBlueFlag;
    }
}
