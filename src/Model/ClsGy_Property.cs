/*
 * Adds one long field, HPropertyTypeID, to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_Property_Model : ClsGy_Base_Model
    {
        public long HPropertyTypeID;
    }
}
