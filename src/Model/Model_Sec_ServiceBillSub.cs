/*
 * Entry line on ClsXt_BaseBillSub with material, quantity, price, money, storage, expense status,
 * close and back fields, and no logic.
 */
using System;

namespace Model
{
    public class ClsSec_ServiceBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HQtyMust;
        public Int64 HWHID;
        public string HBatchNo;
        public Int64 HExpenseStatusID;
        public string HBarCode;
        public double HRelMoney;
        /// <summary>
        /// HCloseManL, HRelationQtyL and HCloseTypeL end in L, so code written for HCloseMan or
        /// HCloseType on other entry classes will not bind to them.
        /// </summary>
        public string HCloseManL;
        public double HRelationQtyL;
        public bool HCloseTypeL;
        /// <summary>
        /// HQtyBack, HBackMaterID and HBackBatchNo are separate from HQty, HMaterID and HBatchNo.
        /// </summary>
        public double HQtyBack;
        public Int64 HBackMaterID;
        public string HBackBatchNo;
    }
}
