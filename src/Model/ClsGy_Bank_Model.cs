/*
 * Adds two string fields to ClsGy_Base_Model; it holds data and has no logic.
 */
using DBUtility;
using System.Data.SqlClient;
namespace Model
{
    public class ClsGy_Bank_Model : ClsGy_Base_Model
    {
        #region 成员

        public string HBankNo;
        public string HBankNoName;

        #endregion
    }
}
