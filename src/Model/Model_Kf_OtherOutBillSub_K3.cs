/*
 * Standalone entry line that derives only from object, so it declares its own HInterID and
 * HEntryID. It holds quantities and prices twice: HQty, HPrice and HMoney next to HAuxqty,
 * HAuxprice and HAmount, plus relation quantity and money. All of them are independent doubles,
 * and nothing is derived.
 */
using System;

namespace Model
{
    public class ClsKf_OtherOutBillSub_K3
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public Int64 HMaterID;
        public Int64 HPropertyID;
        public String HBatchNo;
        public Int64 HUnitID;
        public Int64 HSecUnitID;
        public double HSecUnitRate;
        public double HQtyMust;
        public double HQty;
        /// <summary>
        /// C# names are case-sensitive, so HAuxqty here does not match HAuxQty in
        /// ClsCg_POStockInBillSub_K3; code copying between them must use each spelling.
        /// </summary>
        public double HAuxqty;
        public double HAuxQtyMust;
        public double HAuxprice;
        public double HAuxPlanPrice;
        public double HAmount;
        public Int64 HDCStockID;
        public Int64 HDCSPID;
        public double HPrice;
        public double HMoney;
        public Int64 HWHID;
        public Int64 HSCWHID;
        public string HCloseMan;
        public bool HCloseType;

        public string HRemark;

        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;

        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
        /// <summary>
        /// This class does not update HRelationQty or HRelationMoney when HQty or HMoney change.
        /// </summary>
        public double HRelationQty;
        public double HRelationMoney;
        public Int64 HPOOrderInterID;
        public Int64 HPOOrderEntryID;
        public string HPOOrderBillNo;
    }
}
