/*
 * Holds one receipt row as public fields: account, contract, material and unit, quantities, and
 * two currency sides, each with its own ID, name, exchange rate and amounts.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsYS_ReceiveBillSub_K3 : ClsXt_BaseBillSub
    {
        public long HAccountID;
        public string HContractNo;
        public double HDiscount;
        public double HDiscountFor;
        public long HMaterID;
        public long HPropertyID;
        public double HQuantity;
        /// <summary>
        /// The receive and settle currencies each pair a long ID with a string name, and neither
        /// pair is synced.
        /// </summary>
        public long HReceiveCyID;
        public string HReceiveCyName;
        public double HReceiveExchangeRate;
        /// <summary>
        /// Each Amount and AmountFor pair is stored separately, and nothing here multiplies by an
        /// exchange rate to derive one from the other.
        /// </summary>
        public double HReceiveAmount;
        public double HReceiveAmountFor;
        public long HSettleCyID;
        public string HSettleCyName;
        public double HSettleExchangeRate;
        public double HSettleQuantity;
        public double HSettleAmount;
        public double HSettleAmountFor;
        public double HTaxPrice;
        public long HUnitID;
    }

}
