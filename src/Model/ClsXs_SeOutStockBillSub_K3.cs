/*
 * Adds material, property, unit and secondary unit IDs, a DateTime HDate, and Double rate,
 * quantity, price and money, plus a warehouse ID, to the base bill row.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 销售出库子类,为迁移K3而设
    /// </summary>
    public class ClsXs_SeOutStockBillSub_K3 : ClsXt_BaseBillSub
    {
        public Int64 HMaterID;
        public Int64 HPropertyID;
        public Int64 HUnitID;
        public Int64 HSecUnitID;
        public DateTime HDate;
        public Double HSecUnitRate;
        public Double HQty;
        public Double HPrice;
        public Double HMoney;
        public Int64 HWHID;
    }
}
