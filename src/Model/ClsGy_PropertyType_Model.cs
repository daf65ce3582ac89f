/*
 * Declares no members beyond those of DBUtility.ClsGy_Base_Model; its constructor is empty.
 */
namespace Model
{
    public class ClsGy_PropertyType_Model : DBUtility.ClsGy_Base_Model
    {
        public ClsGy_PropertyType_Model()
        {}
    }
}
