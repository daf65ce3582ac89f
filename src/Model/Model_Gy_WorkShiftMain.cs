/*
 * Adds id, number, name, note, department, work time and stop flag fields to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// WorkShiftModel
    /// </summary>
    public class ClsGy_WorkShiftMain:
        DBUtility.ClsGy_Base_Model
    {
        public Int64 HInterID;
        public string HNumber;
        public string HName;
        public string HNote;
        public Int64 HDeptID;
        /// <summary>
        /// A double, so fractional values are kept.
        /// </summary>
        public double HWorkTimes;
        public bool HStopflag;
        public string HRemark;
    }
}
