/*
 * Adds public fields to ClsXt_BaseBillMain; all are strings except HDate2, a DateTime that
 * defaults to DateTime.MinValue.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_CustomsPackBillMain : ClsXt_BaseBillMain
    {
        public string HShpper;
        public string HConsignee;
        public string HPortOfLoad;
        public string HPortOfDischarge;
        public string HInvoiceNo;
        public DateTime HDate2;
        public string HETD;
        public string HLCNO;
        public string HBLNO;
        public string HTearmsPayment;
        public string HShipMark;
    }
}
