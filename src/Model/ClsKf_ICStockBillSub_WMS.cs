/*
 * Holds a stock detail row in a class with no base type: HItemID, HInterID and HEntryID, a bill
 * type, warehouse and place IDs, quantities, a barcode, maker data and a source reference.
 */
using System;

namespace Model
{
    /// <summary>
    /// 库存明细子类WMS
    /// </summary>
    public class ClsKf_ICStockBillSub_WMS
    {
        public Int64 HItemID;
        public Int64 HInterID;
        public Int64 HEntryID;
        public string HBillType;
        public Int64 HMaterID;
        public Int64 HProcID;
        public Int64 HWhID;
        public Int64 HSCWHID;
        public Int64 HStockPlaceID;
        public Int64 HOutStockPlaceID;
        public Int64 HGroupID;
        /// <summary>
        /// HQty and HPieceQty are float, so a value of 16777217 is stored as 16777216.
        /// </summary>
        public float HQty;
        public float HPieceQty;
        public string HBarCode;
        public string HAddr;
        public string HMaker;
        public DateTime HMakeDate;
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillType;
        public Int64 HSourceItemID;

    }
}
