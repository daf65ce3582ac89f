using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HSecUnitRate is float while the quantities are double. Multiplying them promotes to double,
    /// so HQty 3.0 times a rate of 0.1f gives about 0.30000000447, not 0.3.
    /// </summary>
    public class ClsKf_OtherInBillSub:ClsXt_BaseBillSub
    {
        public Int64 HMaterID;// HMaterID int
        public Int64 HPropertyID;// HPropertyID int
        public Int64 HSecUnitID;// HSecUnitID int
        public float HSecUnitRate;// HSecUnitRate decimal
        public Int64 HUnitID;// HUnitID int
        /// <summary>
        /// HQtyMust and HQty are stored separately, and nothing here checks one against the other.
        /// </summary>
        public double HQtyMust;// HQtyMust decimal
        public double HQty;// HQty decimal
        public double HPrice;// HPrice decimal
        public double HMoney;// HMoney decimal
        public Int64 HWHID;// HWHID int
        public Int64 HSCWHID;// HSCWHID int
        public Int64 HSPID;// HSPID int
        public Int64 HSCSPID;// HSCSPID int
        public Int64 HSPGroupID;// HSPGroupID int
        public string HBatchNo;// HBatchNo nvarchar
        /// <summary>
        /// Purchase and sales order links are each an inter id, entry id and bill number. When
        /// unset they read 0 and null.
        /// </summary>
        public Int64 HPOOrderInterID;
        public Int64 HPOOrderEntryID;
        public string HPOOrderBillNo;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
    }
}
