/*
 * Holds an inbound row in a class with no base type. It keeps Double HQty, HAux and money values,
 * several Int64 warehouse-related IDs, close state, and HSource, HSeOrder and HPOOrder references
 * as plain public fields.
 */
using System;

namespace Model
{
    /// <summary>
    /// 其他入库子类
    /// </summary>
    public class ClsKf_OtherInBillSub_K3
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public Int64 HMaterID;
        public Int64 HPropertyID;
        public string HBatchNo;
        public Int64 HUnitID;
        public Int64 HSecUnitID;
        public Double HSecUnitRate;
        /// <summary>
        /// HQtyMust, HQty and the HAux quantities are independent Double fields. Nothing here
        /// derives one from another or keeps them consistent.
        /// </summary>
        public Double HQtyMust;
        public Double HQty;
        public Double HAuxqty;
        public Double HAuxQtyMust;
        public Double HAuxprice;
        public Double HAuxPlanPrice;
        public Double HAmount;
        public Int64 HDCStockID;
        public Int64 HDCSPID;
        public Double HPrice;
        public Double HMoney;
        public Int64 HWHID;
        public Int64 HSCWHID;
        public string HCloseMan;
        public Boolean HCloseType;
        public string HRemark;
        /// <summary>
        /// HSourceInterID and HSourceEntryID are Int64 here, while HSourceBillNo and
        /// HSourceBillType are strings.
        /// </summary>
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
        public Double HRelationQty;
        public Double HRelationMoney;
        public Int64 HPOOrderInterID;
        public Int64 HPOOrderEntryID;
        public string HPOOrderBillNo;
    }
}
