/*
 * Adds material, unit and customer IDs, number and name strings, a Boolean HStandard, and string
 * HUseFlag, HUseMan and HUseDate to the bill-main base as public fields.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// SIP
    /// </summary>
    public class ClsMI_SIPBillMain : ClsXt_BaseBillMain
    {
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HMaterTypeID;
        public Int64 HUnitID;
        public string HUnitNumber;
        public string HMaterNumberByCus;
        public Int64 HCusID;
        public string HName;
        public Boolean HStandard;
        public string HUseFlag;
        public string HUseMan;
        public string HUseDate;
    }
}
