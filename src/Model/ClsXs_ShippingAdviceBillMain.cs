/*
 * Adds public fields to ClsXt_BaseBillMain; apart from the long HPrintQty and the DateTime fields
 * HDate2 and HDateOfShipMent, every field is a string.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_ShippingAdviceBillMain : ClsXt_BaseBillMain
    {
        public string HBackRemark;
        public long HPrintQty;
        public string HTO;
        public string HCommercialInvoiceNo;
        public DateTime HDate2;
        public string HLCNo;
        public string HDateOfIssue;
        public string HContainerNo;
        public string HMarineNoteNo;
        public string HSPECofGoods;
        public string HDeliveryOfTerms;
        /// <summary>
        /// HTotalWeight, HUnitPrice and HTotalAmount are strings, so no arithmetic or number format
        /// is applied to them here.
        /// </summary>
        public string HTotalWeight;
        public string HUnitPrice;
        public string HTotalAmount;
        public string HPortOfLoad;
        public DateTime HDateOfShipMent;
        public string HPortOfDischarge;
        public string HVesselName;
        public string HBillOfLading;
        public string HSealNo;
    }
}
