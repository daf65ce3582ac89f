/*
 * Adds fields to ClsXt_BaseBillSub and matches ClsCg_POOutStockBillSub_K3 field for field, except
 * that it has no HSPID.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeOutStockBackBillSub_K3 : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HPropertyID;
        public long HUnitID;
        public long HSecUnitID;
        public DateTime HDate;
        public double HSecUnitRate;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HWHID;
    }
}
