/*
 * Adds one long area reference to the shared base record fields.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_Office_Model : ClsGy_Base_Model
    {
        public long HBigAreaID; 
    }
}
