/*
 * Holds a change header linking ProcPlan, ProcExch and ICMO bills with material, a print count and
 * decimal quantities.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_WIPStockChangeBillMain : ClsXt_BaseBillMain
    {
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public long HPrintQty;
        /// <summary>
        /// ProcExch has no EntryID here, while ProcPlan carries all three parts.
        /// </summary>
        public long HProcExchInterID;
        public string HProcExchBillNo;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HMaterID;
        /// <summary>
        /// The decimal quantities hold base-10 values exactly.
        /// </summary>
        public decimal HICMOQty;
        public decimal HPlanQty;
    }

}
