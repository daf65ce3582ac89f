/*
 * Adds only a collection ID to the fields inherited from ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_Building_Model : ClsGy_Base_Model
    {
        public long  HCollectID;
    }
}
