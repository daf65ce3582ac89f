/*
 * Shift model holding a department ID, begin and end times as strings, and work hours.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_Shifts_Model : ClsGy_Base_Model
    {
        public long HDeptID;//归属部门
        public string HBeginTimes;//开始时间
        public string HEndTimes;//结束时间
        public float HWorkTimes;//实际工作时间
    }
}
