/*
 * Adds only HAreaID, defaulting to 0, to DBUtility.ClsGy_Base_Model.
 */
namespace Model
{
    public class ClsGy_BigArea_Model:DBUtility.ClsGy_Base_Model
    {
        public long HAreaID;
    }
}
