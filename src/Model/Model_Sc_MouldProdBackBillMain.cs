/*
 * Header on ClsXt_BaseBillMain with supplier, warehouse, staff, department, text and red-blue flag
 * fields, and no logic.
 */
using System;

namespace Model
{
    public class ClsSc_MouldProdBackBillMain : DBUtility.ClsXt_BaseBillMain
    {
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

        public string HRemark;

        /// <summary>
        /// A bool that stays false until set.
        /// </summary>
        public bool HRedBlueFlag;

    }
}
