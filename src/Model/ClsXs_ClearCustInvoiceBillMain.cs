/*
 * Header of an export customs invoice with print count, invoice number, ports, vessel, container,
 * bill of lading and letter of credit numbers, weights, measurement and shipping mark.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 出口报关发票填制单头
    /// </summary>
    public class ClsXs_ClearCustInvoiceBillMain : ClsXt_BaseBillMain
    {
        public string HBackRemark;
        public long HPrintQty;
        public string HTO;
        public string HCommercialInvoiceNo;
        public DateTime HDate2;
        public string HPortOfLoad;
        public string HPortOfDischarge;
        /// <summary>
        /// Most dates and totals here are strings, so their format and units are whatever the
        /// caller writes; only HDate2 is a DateTime.
        /// </summary>
        public string HETD;
        public string HLCNo;
        public string HDateOfIssue;
        public string HFOBPort;
        public string HVesselName;
        public string HContainerNo;
        public string HBLNo;
        public string HTotal;
        public string HContainer;
        public string HGrossWeight;
        public string HMeasurement;
        public string HShipMark;
    }
}
