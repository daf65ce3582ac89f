using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Adds personal and address fields to the base fields. Free-text fields such as phone, email
    /// and ID card are not checked here.
    /// </summary>
    public class ClsGy_SingleBuyer_Model:ClsGy_Base_Model
    {
        public Int64 HEmpID;// HEmpID int
        public string HSex;// HSex char
        /// <summary>
        /// HAge and HBirthDay are separate fields. Nothing in this class derives one from the
        /// other, so both must be set.
        /// </summary>
        public DateTime HBirthDay;// HBirthDay datetime
        public Int64 HAge;// HAge int
        public string HLinkPhone;// HLinkPhone nvarchar
        public string HEmail;// HEmail nvarchar
        public string HQQ;// HQQ nvarchar
        public string HIDCard;// HIDCard nvarchar
        public Int64 HAreaUserID;// HAreaUserID int
        public string HBuildingNo;// HBuildingNo nvarchar
        public string HRoomNo;// HRoomNo nvarchar
        public string HAddress;// HAddress nvarchar
    }
}
