/*
 * Holds one detail line on top of DBUtility.ClsXt_BaseBillSub as public fields with no logic.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsKf_EntrustInBackBillSub_OBDAREX
    /// </summary>
    [Serializable]
    public class ClsKf_EntrustInBackBillSub_OBDAREX : DBUtility.ClsXt_BaseBillSub
    {
        #region Model
        public long HInterID;
        public long HEntryID;
        public long HMaterID;
        public long HProductID;
        public string HMaterModel;
        public string HMaterName;
        public long HAuxPropID;
        public long HUnitID;
        public long HSecUnitID;
        /// <summary>
        /// HSecCoefficient, HQty and HSecQty are stored separately. For example, setting HQty to 10
        /// and HSecCoefficient to 2 leaves HSecQty at 0 until it is set.
        /// </summary>
        public double HSecCoefficient;
        public string HBatchNo;
        public double HQty;
        public double HQtyMust;
        public double HSecQty;
        public double HPrice;
        public double HPlanPrice;
        /// <summary>
        /// HAmount and HPlanAmount are not computed from HPrice, HPlanPrice or HQty here.
        /// </summary>
        public double HAmount;
        public double HPlanAmount;
        public long HEntrySupply;
        public string HBarCode;
        public long HWhID;
        public long HSPID;
        public string HRemark;
        /// <summary>
        /// The source, order and PPBom groups each hold two longs and a string. Unset longs read 0
        /// and unset strings read null.
        /// </summary>
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceTranType;
        public long HOrderInterID;
        public long HOrderEntryID;
        public string HOrderBillNo;
        public long HPPBomInterID;
        public long HPPBomEntryID;
        public string HPPBomBillNo;
        #endregion Model
    }
}
