/*
 * Carries one entry row as public fields on ClsXt_BaseBillSub and has no methods. The fields fall
 * into blocks: item, quantity and amount values, then storage placement, then three reference
 * groups. Each of those groups pairs an inter ID and an entry ID with a bill number.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 委外材料入库方案(单据体)
    /// </summary>
    public class ClsKf_EntrustInBillSub_K3 : ClsXt_BaseBillSub
    {
        public long HInterID;
        public long HEntryID;
        public long HMaterID;
        public long HProductID;
        public string HMaterModel;
        public string HMaterName;
        public long HAuxPropID;
        public long HUnitID;
        public long HSecUnitID;
        public double HSecCoefficient;
        public string HBatchNo;
        public double HQty;
        public double HQtyMust;
        public double HSecQty;
        public double HPrice;
        public double HPlanPrice;
        public double HAmount;
        public double HPlanAmount;
        public long HEntrySupply;
        public string HBarCode;

        /// <summary>
        /// HWhID and HSPID are long IDs, so a row with no placement set reads as 0, while HRemark
        /// stays null.
        /// </summary>
        public long HWhID;
        public long HSPID;
        public string HRemark;


        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceTranType;

        /// <summary>
        /// HOrderInterID, HOrderEntryID and HOrderBillNo form one link, shaped like the HSource and
        /// HPPBom blocks around it.
        /// </summary>
        public long HOrderInterID;
        public long HOrderEntryID;
        public string HOrderBillNo;

        public long HPPBomInterID;
        public long HPPBomEntryID;
        public string HPPBomBillNo;

    }
}
