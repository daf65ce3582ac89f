/*
 * Extends ClsXt_BaseBillSub with order-line fields, including its own HInterID and HEntryID and
 * HSource links back to a source bill. Price, tax and total values are separate doubles; nothing
 * here derives HTaxMoney or HlineTotal from HQty, HPrice and HTaxRate.
 */
using System;

namespace Model
{
    public class ClsXs_SeOrderBillSub_K3 : DBUtility.ClsXt_BaseBillSub
    {
        public long HInterID;
        public long HEntryID;
        public long HMaterID;
        public long HCusBomID;
        public string HCusBom;
        public long HPropertyID;
        public long HUnitID;
        public long HSecUnitID;
        public double HSecUnitRate; 
        public double HQty;
        public double HPrice;
        public double HTaxPrice;
        public double HMoney;
        public double HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        public DateTime HDate;
        public string HCloseMan;
        public bool HCloseType;
        public string HRemark;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public double HRelationQty;
        public string HBatchNo; 
    }
}
