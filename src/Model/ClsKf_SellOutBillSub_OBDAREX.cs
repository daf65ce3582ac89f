/*
 * Detail-line record with no base class and no methods, so callers set each field.
 */
using System;



namespace Model
{
    /// <summary>
    /// ClsKf_SellOutBillSub_OBDAREX
    /// </summary>
    [Serializable]
    public class ClsKf_SellOutBillSub_OBDAREX
    {
        public long HInterID;
        public long HEntryID;
        public long HMaterID;
        public string HMaterModel;
        public string HMaterName;
        public long HAuxPropID;
        public long HUnitID;
        public long HSecUnitID;
        /// <summary>
        /// HSecCoefficient, HQty and HSecQty are stored separately. Setting HQty to 10 and
        /// HSecCoefficient to 2 leaves HSecQty at 0.
        /// </summary>
        public double HSecCoefficient;
        public string HBatchNo;
        public double HQty;
        public double HQtyMust;
        /// <summary>
        /// The Aux quantities and prices are independent of HQty and HAmount.
        /// </summary>
        public double HAuxQty;
        public double HAuxQtyMust;
        public double HSecQty;
        public double HAuxPrice;
        public double HAuxPlanPrice;
        public double HAmount;
        public double HPlanAmount;
        public long HEntrySupply;
        public string HBarCode;
        public long HWhID;
        public long HSPID;
        public string HRemark;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceTranType;
        public long HOrderInterID;
        public long HOrderEntryID;
        public string HOrderBillNo;
        /// <summary>
        /// The SEOut group pairs two longs with a bill number string, like the source and order
        /// groups above.
        /// </summary>
        public long HSEOutInterID;
        public long HSEOutEntryID;
        public string HSEOutBillNo;
        /// <summary>
        /// HQty1 is a separate double from HQty, and nothing links them.
        /// </summary>
        public double HQty1;
    }
}
