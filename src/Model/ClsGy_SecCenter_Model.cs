/*
 * Adds only the long HOfficeID to what ClsGy_Base_Model provides.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_SecCenter_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// 部门ID
        /// </summary>
        public long HOfficeID;
    }
}
