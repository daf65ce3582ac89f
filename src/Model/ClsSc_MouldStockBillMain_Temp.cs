/*
 * Flat record with no base class and no methods, so every field is declared here and set by
 * callers. It groups ids, quantities, barcode data, source and relation references, and owner and
 * organisation ids.
 */
using System;

namespace Model
{
    /// <summary>
    /// ClsSc_MouldStockBillMain_Temp
    /// </summary>
    [Serializable]
    public class ClsSc_MouldStockBillMain_Temp
    {
        public long HItemID;
        public long HInterID;
        public string HBillNo;
        public string HBillType;
        public long HMouldID;
        public long HAuxPropID;
        public long HWhID;
        public long HSCWHID;
        public long HStockPlaceID;
        public long HOutStockPlaceID;
        public long HCorrespondentTypeID;
        public long HCorrespondentID;
        public long HGroupID;
        /// <summary>
        /// HQtyMust, HQty and HPieceQty are independent doubles.
        /// </summary>
        public double HQtyMust;
        public double HQty;
        public double HPieceQty;
        public string HBatchNo;
        public string HBarCode;
        public string HBarCode_Pack;
        public string HAddr;
        public string HMaker;
        /// <summary>
        /// An unset HMakeDate reads DateTime.MinValue.
        /// </summary>
        public System.DateTime HMakeDate;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillType;
        public string HSourceBillNo;
        /// <summary>
        /// HSourceLine is a long separate from HSourceEntryID, and neither fills the other.
        /// </summary>
        public long HSourceLine;
        public long HRelationEntryID;
        public string HRelationBillNo;
        public long HRelationInterID;
        public bool HRedBlueFlag;
        public string HCheckStatus;
        public string HMTONo;
        public long HPlanMode;
        /// <summary>
        /// HStockOrgID, HOWNERID and HOtherOrgID are long ids, while HOWNERTYPEID is a string that
        /// reads null until set.
        /// </summary>
        public long HStockOrgID;
        public long HOWNERID;
        public long HOtherOrgID;
        public string HOWNERTYPEID;
        public long HSubBillType;
        public long HCusID;
        /// <summary>
        /// HDesignLife and HLeaveLife are independent longs, and nothing here derives one from the
        /// other.
        /// </summary>
        public long HDesignLife;
        public long HLeaveLife;
        public long HErpClsID;
    }
}
