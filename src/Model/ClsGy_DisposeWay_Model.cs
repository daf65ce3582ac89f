/*
 * Extends ClsGy_Base_Model with a single English-name string, which is null until assigned.
 */
using System.Data.SqlClient;

namespace Model
{
    public class ClsGy_DisposeWay_Model : DBUtility.ClsGy_Base_Model
    {
        public string HEnglishName;
    }
}
