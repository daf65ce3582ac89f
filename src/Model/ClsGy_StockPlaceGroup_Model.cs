/*
 * Adds one long field, HWHID, to the base model, and it starts at 0.
 */
namespace Model
{
    public class ClsGy_StockPlaceGroup_Model : DBUtility.ClsGy_Base_Model
    {
        public long HWHID;
        public ClsGy_StockPlaceGroup_Model()
        {}
    }
}
