/*
 * Adds row fields to the base bill row: material, property and unit IDs, a secondary unit rate,
 * must, real and plain quantities with price and money as Double, and two warehouse IDs.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 盘点单子类
    /// </summary>
    public class ClsKf_CheckStockBillSub : ClsXt_BaseBillSub
    {
        public Int64 HMaterID;
        public Int64 HPropertyID;
        public Int64 HUnitID;
        public Int64 HSecUnitID;
        public Double HSecUnitRate;
        public Double HQtyMust;
        public Double HQtyRel;
        public Double HQty;
        public Double HPrice;
        public Double HMoney;
        public Int64 HWHID;
        public Int64 HSCWHID;

        /// <summary>
        /// Each order reference below, HSeOrder and HPOOrder, is an Int64 InterID and EntryID pair
        /// plus a bill-number string. Unset references stay 0 and null.
        /// </summary>
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
        
        public Int64 HPOOrderInterID;
        public Int64 HPOOrderEntryID;
        public string HPOOrderBillNo;
        
    }
}
