/*
 * Adds two long ids, HCusID and HMaterID, to the base model, and both start at 0.
 */
namespace Model
{
    public class ClsGy_MateNumRelation_Model : DBUtility.ClsGy_Base_Model
    {
        public long HCusID;
        public long HMaterID;
        public ClsGy_MateNumRelation_Model()
        { }
    }
}
