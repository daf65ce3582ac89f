/*
 * Header on ClsXt_BaseBillMain holding Int64 ids and free-text name, status, note and measure
 * fields, with no logic.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// ClsCrm_MarketInfoBillMain
    /// </summary>
    public class ClsCrm_MarketInfoBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HInfoName;
        public Int64 HInfoFromID;
        public Int64 HInfoTypeID;
        public Int64 HCounterWorkerID;
        public Int64 HEmpID;
        public Int64 HDeptID;
        /// <summary>
        /// Free text; no set of allowed values is enforced here.
        /// </summary>
        public string HStatus;
        public string HInfoNote;
        public string HCouMeasure;
    }
}
