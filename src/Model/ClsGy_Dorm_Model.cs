/*
 * Adds a single long field, HQty, to the base model; it starts at 0 and holds only whole numbers.
 */
namespace Model
{
    public class ClsGy_Dorm_Model : DBUtility.ClsGy_Base_Model
    {
        public long HQty;
        public ClsGy_Dorm_Model()
        {}
    }
}
