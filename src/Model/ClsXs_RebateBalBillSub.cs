using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HMoney is stored as given, not computed from HQty and HPrice.
    /// </summary>
    public class ClsXs_RebateBalBillSub:ClsXt_BaseBillSub
    {
        public string HBillNo_bak;// HBillNo_bak nvarchar
        public Int64 HMaterID;// HMaterID int
        public Int64 HUnitID;// HUnitID int
        public double HQty;// HQty decimal
        public double HPrice;// HPrice decimal
        public double HMoney;// HMoney decimal
    }
}
