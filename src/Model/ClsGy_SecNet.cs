/*
 * Adds one long field, HOfficeID, to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_SecNet_Model : ClsGy_Base_Model
    {
        public long HOfficeID;
    }
}
