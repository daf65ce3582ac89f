using DBUtility;

namespace Model
{
    /// <summary>
    /// Supplier file held as a bill header on ClsXt_BaseBillMain. Most of its data, including
    /// status, kind, type and sort identifiers, dates and HBankroll, is stored as strings. Only the
    /// trade, department, manager and supplier IDs and the employee count are longs, and the tax
    /// rate is a float.
    /// </summary>
    public class ClsSup_SupplyFileMain : ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public string HNumber;
        public string HName;
        public string HHelpCode;
        public string HShortName;
        public string HCheckStatus;
        public string HFoundDate;
        /// <summary>
        /// The seven fields from HSupStatusID to HSupTypeID hold strings, so they compare as text,
        /// not as numbers.
        /// </summary>
        public string HSupStatusID;
        public string HComScopeID;
        public string HComKindID;
        public string HComTypeID;
        public string HComSortID;
        public string HSupSortID;
        public string HSupTypeID;
        public string HLawMan;
        public string HLinkMan;
        public string HLinkPhone;
        public string HFax;
        public string HBankroll;
        public string HBookNo;
        public long HComTradeID;
        public string HCountry;
        public string HProvince;
        public string HCity;
        public long HDeptID;
        public long HManagerID;
        public string HBookDate;
        public string HCheckDate;
        public string HBeginDate;
        public string HEndDate;
        public string HBrand;
        public long HEmpCount;
        public string HTaxNo;
        public float HTaxRate;
        public string HPostNo;
        public string HComAddress;
        public string HBankName;
        public string HBankAccNo;
        public string HSellBound;
        public long HSupID;

    }
}
