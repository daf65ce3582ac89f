/*
 * Declares no members of its own beyond DBUtility.ClsGy_Base_Model.
 */
namespace Model
{
    public class ClsGy_ComSort_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
