/*
 * Holds values in public fields and has no base class or methods, so it declares its own HItemID
 * and HInterID.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsKF_PonderationBillMain_Temp
    {
        public long HItemID;
        public long HInterID;
        public string HBillType;
        public long HMaterID;
        /// <summary>
        /// Name, number and model strings are kept beside their ids, for example HMaterNumber and
        /// HMaterName next to HMaterID, and nothing links them, so updating one leaves the others
        /// unchanged.
        /// </summary>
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
        /// HQtyMust, HQty and HPieceQty are double and start at 0.
        /// </summary>
        public double HQtyMust;
        public double HQty;
        public double HPieceQty;
        public string HBarCode;
        public string HAddr;
        public string HMaker;
        public DateTime HMakeDate;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        /// <summary>
        /// The HRelation group has the same shape as the HSource group: two long ids and a string
        /// bill number.
        /// </summary>
        public long HRelationInterID;
        public long HRelationEntryID;
        public string HRelationBillNo;
    }
}
