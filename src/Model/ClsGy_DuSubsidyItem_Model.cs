/*
 * Extends ClsGy_Base_Model with twelve public fields: one long, eight strings, one int and two
 * bools.
 */
using DBUtility;
using System.Data.SqlClient;
namespace Model
{
    public class ClsGy_DuSubsidyItem_Model : ClsGy_Base_Model
    {
        #region 成员
        public long HSno;
        public string HType;
        public string HCaption;
        public string HSQLColumnName;
        public string HDataType;
        public string HDefaultValue;
        /// <summary>
        /// An int, unlike the long fields, so values above int.MaxValue do not fit.
        /// </summary>
        public int HLength;
        public bool HSys;
        public string HSearch;
        public bool HMustSave;
        public string HSearchTable;
        public string HTable;
        #endregion
    }
}
