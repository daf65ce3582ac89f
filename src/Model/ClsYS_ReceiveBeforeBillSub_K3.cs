/*
 * Adds line fields to DBUtility.ClsXt_BaseBillSub and declares no methods.
 */
using System;


namespace Model
{
    [Serializable]
    public class ClsYS_ReceiveBeforeBillSub_K3 : DBUtility.ClsXt_BaseBillSub
    {
        public string HContractNo;
        public long HMaterID;
        public long HPropertyID;
        public long HUnitID;
        /// <summary>
        /// HQuantity, HTaxPrice and the settle quantity are independent doubles.
        /// </summary>
        public double HQuantity;
        public double HTaxPrice;
        public long HAccountID;
        public long HReceiveCyID;
        public string HReceiveCyName;
        public double HReceiveExchangeRate;
        /// <summary>
        /// The receive and settle groups each pair a currency id and a name with a rate and two
        /// amounts. Nothing converts between them; a rate of 2 beside an amount of 50 leaves the
        /// other amount at 0.
        /// </summary>
        public double HReceiveAmount;
        public double HReceiveAmountFor;
        public long HSettleCyID;
        public string HSettleCyName;
        public double HSettleExchangeRate;
        public double HSettleQuantity;
        public double HSettleAmount;
        public double HSettleAmountFor;
        public double HDiscount;
        public double HDiscountFor;
    }
}
