/*
 * Describes one shift entry with start and end times.
 */
using System;
using DBUtility; 

namespace Model
{   
    //表体
    public class ClsGy_WorkShiftSub:ClsGy_Base_Model
    {
        public long  HInterID;
        public long  HEntryID;
        public long  HSno;
        public DateTime HStartDate;
        public DateTime HEndDate;
        /// <summary>
        /// The caller sets HOverDay, and nothing here derives it from the two dates.
        /// </summary>
        public bool HOverDay; 
    }
}
