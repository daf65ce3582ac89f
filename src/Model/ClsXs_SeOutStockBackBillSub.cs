/*
 * One sales return row with material, unit, quantity, price, money and warehouse, and a sales
 * order link given as an ID, entry and bill number.
 */
using DBUtility;

namespace Model
{   
    //表身
    /// <summary>
    /// 销售出库退回单明细
    /// </summary>
    public class ClsXs_SeOutStockBackBillSub:ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HWHID;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo; 
    }
}
