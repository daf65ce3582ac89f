/*
 * Adds one string field, HBarCode, to ClsGy_Base_Model.
 */
using DBUtility;


namespace Model
{
    public class ClsK3_Property_Model : ClsGy_Base_Model
    {
        public string HBarCode;
    }
}
