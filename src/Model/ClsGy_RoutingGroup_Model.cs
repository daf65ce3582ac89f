/*
 * Adds nothing to DBUtility.ClsGy_Base_Model; it only gives the type its own name.
 */
namespace Model
{
    public class ClsGy_RoutingGroup_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
