/*
 * Holds one detail row as public fields: material, batch, quantities, prices and money, plus links
 * to other bills. The class derives from no base model and has no methods.
 */
namespace Model
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// With no base class, every value this row needs must be set through the fields below.
    /// </summary>
    public class ClsKf_CheckStockBillSub_K3
    {
        public long HDCSPID;
        public long HDCStockID;
        public string HBatchNo;
        public bool HCloseType;
        public string HCloseMan;
        public long HEntryID;
        public long HInterID;
        public long HMaterID;
        public double HPrice;
        public long HPropertyID;
        public double HQty;
        public double HQtyMust;
        public long HSCWHID;
        public string HRemark;
        public double HRelationMoney;
        public double HRelationQty;
        /// <summary>
        /// The HSource, HSeOrder and HPOOrder prefixes each repeat an InterID, EntryID and BillNo
        /// group. The three groups are independent and default to 0 or null.
        /// </summary>
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSecUnitID;
        public double HSecUnitRate;
        public long HWHID;
        public long HUnitID;
        public double HMoney;
        /// <summary>
        /// The HAux doubles sit beside HPrice and HQty, and nothing here derives one set from the
        /// other.
        /// </summary>
        public double HAmount;
        public double HAuxPlanPrice;
        public double HAuxprice;
        public double HAuxQtyMust;
        public double HAuxqty;
    }

}
