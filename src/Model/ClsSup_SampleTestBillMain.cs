/*
 * Adds a date string and four Int64 IDs (supplier, employee, department and manager) to the
 * bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 样品检测单
    /// </summary>
    public class ClsSup_SampleTestBillMain : ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public Int64 HSupID;
        public Int64 HEmpID;
        public Int64 HDeptID;
        public Int64 HManagerID;

    }
}
