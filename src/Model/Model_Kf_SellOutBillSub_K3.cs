/*
 * Standalone entry line, derived only from object, with material, unit, batch, quantity, price and
 * storage fields. It also has three link groups, HSource*, HOrder* and HSEOut*, each giving an id,
 * an entry id and a bill number, and it has no logic.
 */
using System;


namespace Model
{
    public class ClsKf_SellOutBillSub_K3
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public Int64 HMaterID;
        public string HMaterModel;
        public string HMaterName;
        public Int64 HAuxPropID;
        public Int64 HUnitID;
        public Int64 HSecUnitID;
        /// <summary>
        /// Nothing here multiplies this into HSecQty, which is set on its own.
        /// </summary>
        public double HSecCoefficient;
        public String HBatchNo;
        public double HQty;
        public double HQtyMust;
        public double HAuxQty;
        public double HAuxQtyMust;
        public double HSecQty;
        public double HAuxPrice;
        public double HAuxPlanPrice;
        /// <summary>
        /// HAmount and HPlanAmount are stored values, not computed from the price and quantity
        /// fields.
        /// </summary>
        public double HAmount;
        public double HPlanAmount;
        public Int64 HEntrySupply;
        public String HBarCode;
        public Int64 HWhID;
        public Int64 HSPID;
        public string HRemark;
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillNo;
        /// <summary>
        /// The source link uses HSourceTranType here, where the other K3 entry classes use
        /// HSourceBillType.
        /// </summary>
        public string HSourceTranType;
        public Int64 HOrderInterID;
        public Int64 HOrderEntryID;
        public string HOrderBillNo;
        public Int64 HSEOutInterID;
        public Int64 HSEOutEntryID;
        public string HSEOutBillNo;
    }
}
