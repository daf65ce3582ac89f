/*
 * Holiday record built on ClsGy_Base_Model; HHolidayDate is held as a string.
 */
using DBUtility;
namespace Model
{
    public class ClsGy_Holiday_Model:ClsGy_Base_Model
    {
        public string HHolidayDate;// HHolidayDate datetime
    }
}
