/*
 * Adds two string fields, both null until set, to DBUtility.ClsGy_Base_Model.
 */
namespace Model
{
   public class ClsK3_Unit_Model:DBUtility.ClsGy_Base_Model
    {
       public string HhgNumber;
       public string HBarCode;
    }
}
