/*
 * Holds a stock header with people, department, supplier and two warehouse IDs, an inner bill
 * number and a print count.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_CheckToolsStockBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public long HKeeperID;
        public long HEmpID;
        public long HManagerID;
        public long HPrintQty;
        /// <summary>
        /// A bool that starts as false on a new instance.
        /// </summary>
        public bool HRedBlueFlag;
        public long HSCWHID;
        public long HSecManagerID;
        public long HSupID;
        public long HWHID;
    }

}
