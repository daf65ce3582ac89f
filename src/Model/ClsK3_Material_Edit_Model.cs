using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Material fields that add a number, name, unit and account to the base fields.
    /// </summary>
    public class ClsK3_Material_Edit_Model:ClsGy_Base_Model
    {
        public string HShortNumber;// HShortNumber nvarchar
        public string HFullName;// HFullName nvarchar
        /// <summary>
        /// A HParentID of 0 is also what an unset field reads, so 0 cannot tell "no parent" apart
        /// from "not filled".
        /// </summary>
        public Int64 HParentID;// HParentID int
        public string HNumber;// HNumber nvarchar
        public string HName;// HName nvarchar
        public string HModel;// HModel nvarchar
        public Int64 HErpClsID;// HErpClsID int
        public Int64 HUnitGroupID;// HUnitGroupID int
        public Int64 HUnitID;// HUnitID int
        public string HChartNumber;// HChartNumber nvarchar
        public Int64 HAcctID;// HAcctID int
        public Int64 HUserID;// HUserID int
        public string HUserName;// HUserName nvarchar
        /// <summary>
        /// HLevel is int even though its comment names tinyint, so values outside 0–255 are not
        /// rejected here.
        /// </summary>
        public int HLevel;// HLevel tinyint
        public string HRemark;// HRemark nchar
    }
}
