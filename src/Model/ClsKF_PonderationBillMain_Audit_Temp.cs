/*
 * Flat record with no base class, so every value it carries is declared here, and it declares no
 * methods. Ids such as HMaterID, HWhID, HStockPlaceID and HGroupID sit beside string fields such
 * as HMaterName, HWhName, HStockPlaceName and HGroupName. Nothing in the class keeps these pairs
 * consistent, so whoever fills an instance sets both.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsKF_PonderationBillMain_Audit_Temp
    /// </summary>
    [Serializable]
    public class ClsKF_PonderationBillMain_Audit_Temp
    {
        public long HItemID;
        public long HInterID;
        public string HBillNo;
        public string HBillType;
        public long HMaterID;
        public string HMaterNumber;
        public string HMaterName;
        public string HMaterModel;
        public long HProcID;
        public string HProcName;
        public long HWhID;
        public string HWhName;
        public long HSCWHID;
        public string HSCWHName;
        public long HStockPlaceID;
        public string HStockPlaceName;
        public long HOutStockPlaceID;
        public string HOutStockPlaceName;
        public long HGroupID;
        public string HGroupName;
        /// <summary>
        /// HQtyMust, HQty and HPieceQty are independent doubles; no check ties HQty to HQtyMust.
        /// </summary>
        public double HQtyMust;
        public double HQty;
        public double HPieceQty;
        public string HBarCode;
        public string HAddr;
        public string HMaker;
        /// <summary>
        /// An unset HMakeDate reads DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime HMakeDate;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public long HRelationInterID;
        public long HRelationEntryID;
        public string HRelationBillNo;
        public long HErpClsID;
        /// <summary>
        /// HRedBlueFlag is a bool here and defaults to false.
        /// </summary>
        public bool HRedBlueFlag;
        public string HBatchNo;
        public long HInstructID;
        public string HInstructNo;
        public long HSeOrderBillID;
        public string HSeOrderBillNo;

        /// <summary>
        /// HAuditFlag defaults to false until set.
        /// </summary>
        public bool HAuditFlag;
        public string HNordan;
        public long HAuxPropID;
    }
}
