/*
 * Header of a process move bill that moves a quantity of one material from an out side to an in
 * side, where each side has its own process plan link, center, source and employee.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_ProcessMoveBillMain : ClsXt_BaseBillMain 
    {
        public string HBillSubType;
        public long HCheckItemNowID;
        public long HCheckItemNextID;
        public long HCheckFlowID;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HMaterID;
        public long HUnitID;
        public string HBatchNo;
        /// <summary>
        /// The out and in plan links each use a bill number, an ID and an entry ID, and these are
        /// filled separately.
        /// </summary>
        public string HOutProcPlanBillNo;
        public long HOutProcPlanInterID;
        public long HOutProcPlanEntryID;
        public string HInProcPlanBillNo;
        public long HInProcPlanInterID;
        public long HInProcPlanEntryID;
        public long   HOutCenterID; 
        public long HInCenterID; 
        public long HOutSourceID;  
        public long HInSourceID;
        public double HQty;   
        public long HOutEmpID;                                 
        public long HInEmpID;
        public string HSeOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;

        /// <summary>
        /// HCloseType stays false until it is set.
        /// </summary>
        public bool HCloseType;
    }
}
