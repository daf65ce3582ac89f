/*
 * Declares no members beyond those of DBUtility.ClsGy_Base_Model; its constructor is empty.
 */
namespace Model
{
    public class ClsGy_Trade_Model : DBUtility.ClsGy_Base_Model
    {
		public ClsGy_Trade_Model()
		{
		}
    }
}
