/*
 * Adds a long HUserID and a string HPassWord to the base model; they start at 0 and null.
 */
namespace Model
{
    public class ClsGy_Supplier_Extend_Model : DBUtility.ClsGy_Base_Model
    {
        public long HUserID;
        public string HPassWord;
        public ClsGy_Supplier_Extend_Model()
        { }
    }
}
