/*
 * Adds row fields to ClsXt_BaseBillSub as plain public data: material, unit and secondary-unit
 * rate, quantity, prices, tax, a DateTime HDate, close state and source references.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 采购订单子类，用于发运通知，K3下推订单,用于子类
    /// </summary>
    public class ClsCg_POOrderBillSub_K3:ClsXt_BaseBillSub
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public Int64 HMaterID;
        public Int64 HCusBomID;
        public string HCusBom;
        public Int64 HPropertyID;
        public Int64 HUnitID;
        public Int64 HSecUnitID;
        public Double HSecUnitRate;
        public Double HQty;
        public Double HPrice;
        public Double HTaxPrice;
        public Double HMoney;
        public Double HTaxRate;
        public Double HTaxMoney;
        public Double HlineTotal;
        public DateTime HDate;
        public string HCloseMan;
        public Boolean HCloseType;
        public string HRemark;
        /// <summary>
        /// Here HSourceInterID and HSourceEntryID are Int64, unlike the string versions in
        /// ClsCg_POOrderBillSub, so moving values between the two classes needs a conversion.
        /// </summary>
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public Double HRelationQty;
        public string HBatchNo;


    }
}
