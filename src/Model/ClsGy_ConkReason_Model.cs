/*
 * Adds one string field, HExplanation, to the base model, and it starts as null.
 */
namespace Model
{
    public class ClsGy_ConkReason_Model : DBUtility.ClsGy_Base_Model 
    {
        public string HExplanation;
        public ClsGy_ConkReason_Model()
        { }
    }
}
