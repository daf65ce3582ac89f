/*
 * Adds one string field, HBarCode, to the DBUtility base model, and it stays null until a caller
 * assigns it.
 */
namespace Model
{
    public class ClsA3_Employee_Model : DBUtility.ClsGy_Base_Model
    {
        public string HBarCode;
        public ClsA3_Employee_Model()
        { }
    }
}
