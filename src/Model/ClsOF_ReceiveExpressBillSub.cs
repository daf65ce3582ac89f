/*
 * Adds item name and description strings and float quantity, price and money to the base bill row.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 物品领用单子类
    /// </summary>
    public class ClsOF_ReceiveExpressBillSub : ClsXt_BaseBillSub
    {
        public string HItemName;
        public string HItemDesc;
        public float HQty;
        public float HPrice;
        public float HMoney;

    }
}
