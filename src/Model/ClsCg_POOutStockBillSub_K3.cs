/*
 * Adds public fields to ClsXt_BaseBillSub; System is imported for the DateTime HDate, which
 * defaults to DateTime.MinValue when unset.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsCg_POOutStockBillSub_K3:ClsXt_BaseBillSub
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
        public long HSPID;
    }
}
