/*
 * Holds one check result row: class and item IDs, the check employee and time, and string
 * standard, value and result.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsQC_ProdReportBillSub : ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HProcCheckEmp;
        public long HQCCheckClassID;
        public long HQCCheckItemID;
        /// <summary>
        /// HQCRelValue, HQCStd and HResult are strings, so no numeric comparison happens here.
        /// </summary>
        public string HQCRelValue;
        public string HQCStd;
        public string HResult;
        public System.DateTime HProcCheckTime;
    }

}
