/*
 * Declares no members; all fields come from ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_ICBomGroup_Model : ClsGy_Base_Model
    {
    }
}
