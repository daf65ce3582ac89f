/*
 * Extends ClsGy_Base_Model with card and material fields only.
 */
using System;
using DBUtility;
using System.Data.SqlClient;
namespace Model
{
    public class ClsGy_AddressCard_Model : ClsGy_Base_Model
    {
        #region 成员
        public long HAreaID;
        public string HCardNo;
        public string HDescription;
        /// <summary>
        /// The material ID, number and description are separate fields with no consistency check.
        /// </summary>
        public long HMaterID;
        public string HMaterNumber;
        public string HMaterDesc;
        public string HMaker;
        public DateTime HMakeDate;
        public string HVersionNum;
        #endregion
    }
}
