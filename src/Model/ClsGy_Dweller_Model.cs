/*
 * Resident record on ClsGy_Base_Model in which every field, dates and phone numbers included, is a
 * string. The type therefore enforces no format or range.
 */
using System.Data.SqlClient;


namespace Model
{
    public class ClsGy_Dweller_Model : DBUtility.ClsGy_Base_Model
    {
        public string HMakeTime;
        public string HSex;
        /// <summary>
        /// Keeping the identity card number as a string preserves leading zeros and any letters.
        /// </summary>
        public string HIDCard;
        public string HBirthDay;
        public string HLinkPhone;
        public string HMobilePhone;
        public string HEmail;
        public string HBank;
        public string HBankAccount;
        public string HContactDate;
        public string HMarr;
        public string HHomeAdd;
        public string HNowAdd;
        public string HKnowLev;
        public string HBlightyType;
        public string HGovStatus;
        public string HNation;
        public string HBlighty;
        public string HMadeDate;
    }
}
