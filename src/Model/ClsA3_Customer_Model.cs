/*
 * Customer record that extends ClsGy_Base_Model with one extra string field, HBarCode.
 */
using System.Data.SqlClient;


namespace Model
{
    public class ClsA3_Customer_Model : DBUtility.ClsGy_Base_Model
    {
        public string HBarCode;
    }
}
