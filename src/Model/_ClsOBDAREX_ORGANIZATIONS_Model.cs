/*
 * Declares nothing of its own, so all its fields come from ClsGy_Base_Model.
 */
namespace Model
{
    public class ClsOBDAREX_ORGANIZATIONS_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
