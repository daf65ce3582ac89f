/*
 * Line record that extends ClsXt_BaseBillSub with item, quantity, price, money, barcode and batch
 * fields.
 */
using DBUtility;
namespace Model
{
    public class ClsSec_ServiceBillingSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HMaterID;
        public long HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public string HBarCode;

        /// <summary>
        /// Set independently of HMoney and not computed here.
        /// </summary>
        public double HRelMoney;
        public string HBatchNo;
        #endregion
    }
}
