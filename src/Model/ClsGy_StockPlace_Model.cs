/*
 * Adds a long HSPGroupID and a bool HStandard to the base model; they start at 0 and false.
 */
namespace Model
{
    public class ClsGy_StockPlace_Model : DBUtility.ClsGy_Base_Model
    {
        public long HSPGroupID;
        public bool HStandard;

		public ClsGy_StockPlace_Model()
		{
		}
    }
}
