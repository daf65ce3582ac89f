/*
 * Holds a scanned-row record with the full scheme field set, including a source bill link, and no
 * base class. It is a separate type from the non-_K3 scheme.
 */
namespace Model
{
    using System;
    using System.Runtime.CompilerServices;

    public class ClsKf_VirtualStockInBillScheme_K3
    {
        public string HAddr;
        public string HBarCode;
        public string HBillType;
        public long HEntryID;
        public long HGroupID;
        public long HInterID;
        public long HItemID;
        public string HMaker;
        public long HMaterID;
        public System.DateTime HMakeDate;
        public long HProcID;
        /// <summary>
        /// A double that defaults to 0, with no range check.
        /// </summary>
        public double HQty;
        public string HSourceBillNo;
        public string HSourceBillType;
        public long HSourceEntryID;
        public long HSourceInterID;
        public long HSourceItemID;
        public long HWhID;
    }

}
