/*
 * Adds no members to DBUtility.ClsGy_Base_Model; it is a named subclass only.
 */
namespace Model
{
    public class ClsK3_ICBOMGroup_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
