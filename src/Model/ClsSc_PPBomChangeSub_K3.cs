/*
 * Extends ClsXt_BaseBillSub with F-prefixed fields: links such as FICMOInterID, FPPBomInterID and
 * FPPBomEntryID, quantities as doubles, and two DateTime fields, FSendItemDate and FChangeDate,
 * that start at DateTime.MinValue. FISForBiden, FISPrimary, FIsREPITEM and FBackFlush are longs,
 * and FChangeFlag and FLockFlag are strings, so none of them is limited to two values here.
 */
using System;
namespace Model
{
    public class ClsSc_PPBomChangeSub_K3 : DBUtility.ClsXt_BaseBillSub
    {
        public long FICMOInterID;
        public string FICMOInterBN;
        public long FProductItemID;
        public long FProductUnitID;
        public double FAuxQty;
        public string FPPBomBillNo;
        public long FPPBomInterID;
        public long FPPBomEntryID;
        public string FChangeFlag;
        public long FItemID;
        public string FItemModel;
        public string FItemName;
        public long FMaterielType;
        public double FQtyScrap;
        public long FUnitID;
        /// <summary>
        /// Each quantity is stored independently; FAuxQtyMust, for example, is not computed from
        /// FBOMInPutAuxQTY, FScrap or FAuxQtyLoss.
        /// </summary>
        public double FBOMInPutAuxQTY;
        public double FScrap;
        public double FAuxQtyLoss;
        public double FRealScrap;
        public double FAuxQtyPick;
        public double FAuxQtyMust;
        public double FAuxStockQty;
        public double FDisCardAuxQty;
        public DateTime FSendItemDate;
        public long FStockID;
        public long FSPID;
        public string FBatchNo;
        public long FBackFlush;
        public long FOPerID;
        public long FMachinePos;
        public string FLockFlag;
        public long FChangerID;
        public DateTime FChangeDate;
        public long FISForBiden;
        public long FISPrimary;
        public long FUseStatus;
        public string FNote;
        public double FAuxQtySupply;
        public long FOperSN;
        public long FBomInterID;
        public long FIsREPITEM;
        public string FPositionNo;
        public string FItemSize;
        public string FItemSuite;
        public long FPlanMode;
    }
}
