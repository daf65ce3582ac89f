/*
 * Public fields over DBUtility.ClsGy_Base_Model with no logic; HAge is stored apart from
 * HMasterBirthDay, so nothing keeps the two consistent.
 */
using System;

namespace Model
{
    public class ClsGy_Room_Model : DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// 公共房
        /// </summary>
        public bool HPublic;
        public long HBuildingID;
        public string HMasterName;
        public string HMasterCard;
        public DateTime HMasterBirthDay;
        public long HAge;
        public string HLinkPhone;
        public string HMobilePhone;
        public string HEmail;
        public string HType;
        public long HContractYear;
        /// <summary>
        /// Both contract dates default to DateTime.MinValue, and no check relates them to
        /// HContractYear.
        /// </summary>
        public DateTime HContractBDate;
        public DateTime HContractEDate;
        public string HPayType;
    }
}
