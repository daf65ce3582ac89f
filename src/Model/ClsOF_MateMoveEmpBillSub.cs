/*
 * One material line with must and actual quantities, price and money; the class does not compute
 * money from quantity and price.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 物料领用单明细
    /// </summary>
    public class ClsOF_MateMoveEmpBillSub :ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;
    }
}
