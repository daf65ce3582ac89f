/*
 * Header on ClsXt_BaseBillMain with warehouse, staff, department and text fields, and no logic.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// Model_Kf_MoveStockBillMain
    /// </summary>
    public class ClsKf_MoveStockBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// A string, so nothing here parses it as a date.
        /// </summary>
        public string HDateForWeb;
        public Int64 HSupID;
        public Int64 HWHID;
        public Int64 HSCWHID;
        public Int64 HEmpID;
        public Int64 HManagerID;
        public Int64 HSecManagerID;
        public Int64 HKeeperID;
        public Int64 HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        /// <summary>
        /// A bool here, while ClsCg_POStockInBillMain_K3 holds a field of the same name as Int64.
        /// </summary>
        public bool HRedBlueFlag;

    }
}
