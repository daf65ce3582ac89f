/*
 * Card record on ClsGy_Base_Model that ties a card ID and card number to an employee and a user
 * ID. HMakeDate is a DateTime, while HMaker is a name string.
 */
using System;
using System.Data.SqlClient;


namespace Model
{
    /// <summary>
    /// IC卡资料
    /// </summary>
    public class ClsGy_ICCard_Model : DBUtility.ClsGy_Base_Model
    {
        public long HEmpID;
        public long HCardID;
        public string HCardNo;
        public string HMaker;
        public string HCardType;
        public long HK3UserID;
        public DateTime HMakeDate;


    }
}
