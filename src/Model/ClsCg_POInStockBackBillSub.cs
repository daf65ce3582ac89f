using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Adds material, quantity, price and warehouse fields to the inherited line fields.
    /// </summary>
    public class ClsCg_POInStockBackBillSub:ClsXt_BaseBillSub
    {
        public Int64 HMaterID;// HMaterID int
        public Int64 HUnitID;// HUnitID int
        public double HQty;// HQty decimal
        public double HPrice;// HPrice decimal
        public double HMoney;// HMoney decimal
        public Int64 HWHID;// HWHID int
        /// <summary>
        /// The three order-link fields have no column comment. When unset, the ids read 0 and the
        /// bill number reads null.
        /// </summary>
        public Int64 HPOOrderInterID;
        public Int64 HPOOrderEntryID;
        public string HPOOrderBillNo;
    }
}
