/*
 * Adds public fields to ClsXt_BaseBillSub; HQty, HPrice and HMoney are float here, not double.
 */
using DBUtility;

namespace Model
{
    public class ClsOF_SendExpressRequestBillSub : ClsXt_BaseBillSub
    {
        public string HItemName;
        public string HItemDesc;
        public float HQty;
        public float HPrice;
        public float HMoney;
    }
}
