/*
 * Adds one string, HAddress, null until set, to DBUtility.ClsGy_Base_Model.
 */
namespace Model
{
    public class ClsGy_MouldStock_Model : DBUtility.ClsGy_Base_Model
    {
        public string HAddress;
    }
}
