/*
 * Standalone record, derived only from object, that ties a material, process, warehouse, group and
 * bar code to a source bill through the HSource* fields. It has the same field set as
 * ClsKf_SellOutBillScheme_K3, but the two are unrelated types, so neither can be assigned to the
 * other.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsKf_MateOutBillScheme_K3
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public Int64 HItemID;
        public string HBillType;
        public Int64 HMaterID;
        public Int64 HProcID;
        public Int64 HWhID;
        public Int64 HGroupID;
        public double HQty;
        public string HBarCode;
        public string HAddr;
        public string HMaker;
        /// <summary>
        /// A DateTime that stays DateTime.MinValue until set.
        /// </summary>
        public DateTime HMakeDate;
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillType;
        public string HSourceBillNo;
        public Int64 HSourceItemID;
    }
}
