/*
 * Contract header fields on top of ClsXt_BaseBillMain, with no logic, so every value is whatever
 * the caller assigns.
 */
using System;

namespace Model
{
    public class ClsCg_ContractBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// Stays DateTime.MinValue until set, and nothing here checks its range.
        /// </summary>
        public DateTime HContractDate;
        public string HContractName;
        public string HAddress;
        public Int64 HSSID;
        public Int64 HSupID;
        public Int64 HCurID;
        public double HExRate;
        public Int64 HEmpID;
        public Int64 HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
