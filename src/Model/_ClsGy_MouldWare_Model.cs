/*
 * Adds only an HAddress string to what ClsGy_Base_Model already declares.
 */
namespace Model
{
    public class ClsGy_MouldWare_Model : DBUtility.ClsGy_Base_Model
    {
        public string HAddress;
      
    }
}
