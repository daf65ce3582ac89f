/*
 * Holds a check header that links to an ICMO bill and a ProcExch bill by InterID and BillNo, with
 * their quantities, material, source and print count.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsQC_PatrolProcCheckBillMain : ClsXt_BaseBillMain
    {
        public long HFirstCheckEmp;
        public long HICMOInterID;
        /// <summary>
        /// HICMOQty and HProcExchQty are longs, so they hold only whole numbers.
        /// </summary>
        public long HICMOQty;
        public string HICMOBillNo;
        public long HMaterID;
        public long HPrintQty;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public long HProcExchQty;
        public string HProcExchBillNo;
        public long HSourceID;
    }

}
