using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Contact, bank and tax details are free text, and nothing in this class checks their format
    /// or length.
    /// </summary>
    public class ClsGy_Supplier_Model:ClsGy_Base_Model
    {
        public string HShortName;// HShortName nvarchar
        public string HAddress;// HAddress nvarchar
        public string HLinkMan;// HLinkMan nvarchar
        public string HLinkPhone;// HLinkPhone nvarchar
        public string HMobilePhone;// HMobilePhone nvarchar
        public string HFax;// HFax nvarchar
        public string HPostalCode;// HPostalCode nvarchar
        public string HEmail;// HEmail nvarchar
        public string HBank;// HBank nvarchar
        public string HBankAccount;// HBankAccount nvarchar
        public string HTaxNum;// HTaxNum nvarchar
        /// <summary>
        /// HTaxRate is float and keeps about seven significant digits. For example, a rate stored
        /// as 0.13f comes back as 0.129999995 when widened to double.
        /// </summary>
        public float HTaxRate;// HTaxRate decimal
        public string HCountry;// HCountry nvarchar
        public string HCorMan;// HCorMan nvarchar
        public string HEnglishName;// HEnglishName nvarchar
        public string HEnglishAddress;// HEnglishAddress nvarchar
        /// <summary>
        /// Currency, settlement and area are Int64 ids that read 0 when unset.
        /// </summary>
        public Int64 HCurID;// HCurID int
        public Int64 HSSID;// HSSID int
        public Int64 HAreaID;// HAreaID int
    }
}
