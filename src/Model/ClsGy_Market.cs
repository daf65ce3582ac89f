/*
 * Adds one long field, HOfficeID, to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_Market_Model : ClsGy_Base_Model
    {
        public long HOfficeID;
    }
}
