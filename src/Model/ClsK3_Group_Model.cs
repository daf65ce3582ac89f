/*
 * Adds one string field, HBarCode, to the base model, and it stays null until assigned.
 */
namespace Model
{
    public class ClsK3_Group_Model : DBUtility.ClsGy_Base_Model
    {
        public string HBarCode;
        public ClsK3_Group_Model()
        {}
    }
}
