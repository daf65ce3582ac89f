/*
 * Line record extending ClsXt_BaseBillSub with contract, material and quantity fields plus two
 * currency groups, receive and settle. Each group has an ID, a name, an exchange rate and amounts,
 * and no code here converts between them.
 */
using DBUtility;
namespace Model{ 
    // Model
    public class ClsYF_PayMentBackBillSub_K3 : ClsXt_BaseBillSub
    {
        #region Model
        /// <summary>
        /// Contract is held as a text number, not a long ID.
        /// </summary>
        public string HContractNo;
        public long HMaterID;
        public long HPropertyID;
        public long HUnitID;
        public double HQuantity;
        public double HTaxPrice;
        public long HAccountID;
        public long HReceiveCyID;
        public string HReceiveCyName;
        public double HReceiveExchangeRate;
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
        #endregion Model
    }
}
