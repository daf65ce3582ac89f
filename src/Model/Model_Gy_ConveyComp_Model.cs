/*
 * Adds no members, so instances carry only ClsGy_Base_Model data.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_ConveyComp_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
