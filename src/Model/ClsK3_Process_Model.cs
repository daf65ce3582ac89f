/*
 * Adds one string field, HBarCode, to ClsGy_Base_Model; unset means null.
 */
using DBUtility;

namespace Model
{
    public class ClsK3_Process_Model : ClsGy_Base_Model
    {
        public string HBarCode;//自编码
    }
}
