/*
 * Holds one report row: bar code, material, unit, employee, a bad reason by ID and number, an ICMO
 * link, a quantity and maker details.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsSc_QualityReportBillSub : ClsXt_BaseBillSub
    {
        public string HAddr;
        public string HBadReasonNumber;
        /// <summary>
        /// The reason ID and reason number are separate fields and are not synced.
        /// </summary>
        public long HBadReasonID;
        public string HBarCode;
        public string HBillNo_bak;
        public string HICMOBillNo;
        public long HICMOEntryID;
        public long HICMOInterID;
        public long HEmpID;
        public long HMaterID;
        public System.DateTime HMakeDate;
        public string HMaker;
        public double HQty;
        /// <summary>
        /// HReportType is a long here but a string in the end-work and entrust-in headers, so
        /// values do not transfer directly.
        /// </summary>
        public long HReportType;
        public long HSourceID;
        public long HUnitID;
    }

}
