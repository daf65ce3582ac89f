/*
 * Holds one header as public fields with no logic. Most entities appear twice, as a long ID and a
 * matching string name, such as HCurID and HCurName. Nothing links the two, so changing one leaves
 * the other as it was.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsCg_POInStockBillMain_K3_View : ClsXt_BaseBillMain
    {
        public string HAddress;
        public long HBillerID;
        public string HBillerName;
        public long HCheckerID;
        public string HCheckerName;
        public long HCurID;
        public string HCurName;
        public long HCusID;
        public string HCusName;
        public long HDeptID;
        public string HDeptName;
        public long HEmpID;
        public string HEmpName;
        public string HExplanation;
        /// <summary>
        /// A double exchange rate is stored as the nearest binary value, so a rate like 6.9 can
        /// show small rounding after arithmetic.
        /// </summary>
        public double HExRate;
        public long HMangerID;
        public string HMangerName;
        public long HPSStyleID;
        public string HPSStyleName;
        public long HSSID;
        public string HSSName;
        public long HSupID;
        public string HSupName;
        public long HWHID;
        public string HWHName;
    }

}
