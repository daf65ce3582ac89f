/*
 * Adds HMakeTime to ClsGy_Base_Model, stored as a string rather than a DateTime.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_WorkEquipment_Model : ClsGy_Base_Model
    {
        public string HMakeTime;
    }


    

}
