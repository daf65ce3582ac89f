/*
 * Holds one entry as a class with no base type, so it declares its own HInterID and HEntryID
 * alongside source references, close state, quantity, price and money fields, all public and
 * without logic.
 */
using System;

namespace Model
{
    /// <summary>
    /// 采购订单子类，用于入库单下推
    /// </summary>
    public class ClsCg_POOrderBillSub
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public string HCloseMan;
        public Boolean HCloseType;
        /// <summary>
        /// The source references and HSourceQty are strings, while the row's own IDs are Int64 and
        /// its quantities are Double, so copying between them needs parsing or formatting.
        /// </summary>
        public string HSourceInterID;
        public string HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public Double HRelationQty;
        public Double HRelationMoney;
        public string HRemark;
        public DateTime HEntryCloseDate;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public Double HQty;
        public Double HPrice;
        public Double HMoney;
        public float HTaxRate;
        public Double HTaxMoney;
        public Double HlineTotal;
        public Double HlineTotalBB;
        public string HDate;
        public string HSourceQty;

        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
    }
}
