/*
 * Adds HDeptID and HGroupID, both 0 until set, to DBUtility.ClsGy_Base_Model.
 */
namespace Model
{
    public class ClsGy_ClassTimePrj_Model:DBUtility.ClsGy_Base_Model
    {
        public long HDeptID;
        public long HGroupID;
    }
}
