/*
 * Adds a broad set of personal, contact, insurance, contract and expiry fields to
 * ClsXt_BaseBillMain as plain public fields, with no behaviour.
 */
using System;
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsHR_EmpEngageRequestBillMain : ClsXt_BaseBillMain
    {
        public string HName;
        public string HSex;
        public string HMarr;
        /// <summary>
        /// HAge is stored separately from HBirthday and nothing computes one from the other, so the
        /// two can disagree if only one is set.
        /// </summary>
        public DateTime HBirthday;
        public long HAge;
        public string HBlighty;
        public string HNation;
        public string HBlightyType;
        public string HGovStatus;
        public string HBloodType;
        /// <summary>
        /// HStature and HAvoird are strings, so any unit or number format is left to the caller.
        /// </summary>
        public string HStature;
        public string HAvoird;
        public string HKnowLev;
        public string HProTitleID;
        public double HWantPay;
        public string HGradSchool;
        public DateTime HGradDate;
        public string HEngLev;
        public string HCompLev;
        public string HSpec;
        public string HEmail;
        public string HNowAdd;
        public string HHomeAdd;
        public string HIDCard;
        public string HPostalCode;
        public string HLinkPhone;
        public string HOldCompany;
        public bool HInsuranceStatus;
        public DateTime HInsuranceDate;
        public string HInsuranceNo;
        
        /// <summary>
        /// HContractEDate is not derived from HContractBDate and HContractYear here; all three are
        /// set independently.
        /// </summary>
        public DateTime HContractBDate;
        public long HContractYear;
        public DateTime HContractEDate;
        public DateTime HJobCardEDate;
        public string HJobCardNo;
        public DateTime HCheckCardEDate;
        public DateTime HStayCardEDate;
        public DateTime HHealthCardEDate;
        public string HArchivesNo;

        
    }

}
