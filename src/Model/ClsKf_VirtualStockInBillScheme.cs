/*
 * Holds a scanned-row record on a bill sub base. Unlike the _K3 scheme of the same name, it
 * declares no HInterID, HEntryID or source bill fields of its own.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsKf_VirtualStockInBillScheme : ClsXt_BaseBillSub
    {
        public string HAddr;
        public string HBarCode;
        public string HBillType;
        public long HItemID;
        public long HGroupID;
        public string HMaker;
        public long HMaterID;
        /// <summary>
        /// Starts at DateTime.MinValue until set.
        /// </summary>
        public System.DateTime HMakeDate;
        public long HProcID;
        public double HQty;
        public long HSourceItemID;
        public long HWhID;
    }

}
