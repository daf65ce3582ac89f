/*
 * Declares the header fields of one bill on top of DBUtility.ClsXt_BaseBillMain and no methods, so
 * any code that fills or reads an instance sets each public field directly.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsCg_POInStockBillMain_OBDAREX
    /// </summary>
    [Serializable]
    public class ClsCg_POInStockBillMain_OBDAREX : DBUtility.ClsXt_BaseBillMain
    {
        public long HBillerID;
        public long HCusID;
        public string HAddress;
        public long HSSID;
        public long HCurID;
        public double HExRate;
        public long HMangerID;
        public long HDeptID;
        public long HEmpID;
        public string HExplanation;
        public long HSupID;
        public long HPSStyleID;
        public long HWHID;
        /// <summary>
        /// HORGANIZATIONSID and HORGANIZATIONSNO are separate fields, so nothing here keeps the
        /// number in step with the id.
        /// </summary>
        public long HORGANIZATIONSID;
        public string HORGANIZATIONSNO;
    }
}
