/*
 * Adds an HhgNumber string and a float HExRate to ClsGy_Base_Model.
 */
namespace Model
{
    public class ClsOBDAREX_Currency_Model : DBUtility.ClsGy_Base_Model
    {
        public string HhgNumber;
        public float HExRate;
    }
}
