/*
 * Adds a string HhgNumber and a float HExRate to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsK3_CusType_Model : ClsGy_Base_Model
    {
        public string HhgNumber;
        public float HExRate;
    }
}
