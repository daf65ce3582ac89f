/*
 * Adds only an HBarCode string to the fields of ClsGy_Base_Model.
 */
namespace Model
{
    public class ClsOBDAREX_Group_Model : DBUtility.ClsGy_Base_Model
    {
        public string HBarCode;
    }
}
