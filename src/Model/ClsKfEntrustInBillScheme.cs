/*
 * Adds ids, a quantity, HBarCode, maker stamps and four source-link fields to ClsXt_BaseBillSub as
 * public fields.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsKf_EntrustInBillScheme_K3 : ClsXt_BaseBillSub
    {
        public long HInterID;
        public long HEntryID;
        public long HItemID;
        public string HBillType;
        public long HMaterID;
        public long HProcID;
        public long HWhID;
        public long HGroupID;
        public double HQty;
        public string HBarCode;
        public string HAddr;
        public string HMaker;
        public DateTime HMakeDate;
        /// <summary>
        /// The HSource fields are set independently; nothing here checks that they refer to one
        /// consistent row.
        /// </summary>
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillType;
        public string HSourceBillNo;
        public long HSourceItemID;
    }
}
