/*
 * Holds one detail row as public fields with no base class: material, batch, quantities,
 * secondary-unit values, prices and amounts. It also links to order, HPPBom and source bills.
 */
namespace Model
{
    using System.Runtime.CompilerServices;

    public class ClsKf_EntrustOutBillSub_OBDAREX
    {
        public string HBarCode;
        public string HBatchNo;
        public long HEntryID;
        public long HEntrySupply;
        public long HInterID;
        public long HMaterID;
        public string HMaterModel;
        public string HMaterName;
        public double HQty;
        public double HQtyMust;
        public long HAuxPropID;
        public string HRemark;
        /// <summary>
        /// The HOrder, HPPBom and HSource prefixes each carry an InterID, EntryID and BillNo. They
        /// are set independently.
        /// </summary>
        public long HOrderInterID;
        public long HOrderEntryID;
        public string HOrderBillNo;
        public long HPPBomInterID;
        public long HPPBomEntryID;
        public string HPPBomBillNo;
        public long HProductID;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceTranType;
        public long HSPID;
        /// <summary>
        /// No code here derives HSecQty from HQty and HSecCoefficient.
        /// </summary>
        public double HSecCoefficient;
        public long HSecUnitID;
        public double HSecQty;
        public long HUnitID;
        /// <summary>
        /// C# names are case-sensitive, so HWhID here and HWHID in other models are different
        /// identifiers.
        /// </summary>
        public long HWhID;
        public double HAmount;
        public double HPlanAmount;
        public double HPlanPrice;
        public double HPrice;
    }

}
