/*
 * Stands alone with no base class and ties one item and date to a source, a shift and overtime
 * hours.
 */
using System;
using DBUtility;

namespace Model
{   
    public class ClsGy_PlanShifts_Model
    { 
        public long  HItemID;
        public DateTime HDate;
        public long  HSourceID;
        public long  HShiftsID;
        public double HOverTimes;
        public string HRemark;
    }
}
