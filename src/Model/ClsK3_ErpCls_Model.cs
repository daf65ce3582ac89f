/*
 * Extends ClsGy_Base_Model with two strings, HhgNumber and HBarCode, both null until set.
 */
using System.Data.SqlClient;


namespace Model
{
    public class ClsK3_ErpCls_Model : DBUtility.ClsGy_Base_Model
    {
        public string HhgNumber;
        public string HBarCode;
        

    }
}
