/*
 * Public fields over DBUtility.ClsXt_BaseBillSub that pair an Out and an In value for plan links,
 * centre, source and employee; the class checks none of them.
 */
using System;

namespace Model
{
   public class ClsSc_ProcProdMoveBillSub:DBUtility.ClsXt_BaseBillSub
    {
       public string HOutProcPlanBillNo;
       public long HOutProcPlanInterID;
       public long HOutProcPlanEntryID;
       public string HInProcPlanBillNo;
       public long HInProcPlanInterID;
       public long HInProcPlanEntryID;
       public long HMaterID;
       public long HUnitID;
       public string HBatchNo;
       public long HOutCenterID;
       public long HInCenterID;
       public long HOutSourceID;
       public long HInSourceID;
       public double HQty;
       public string HMoveType;
       public long HOutEmpID;
       public long HInEmpID;
       /// <summary>
       /// HICMO has InterID and BillNo only, while the HSeOrder trio adds an EntryID, and nothing
       /// checks that a number matches its ID.
       /// </summary>
       public long HICMOInterID;
       public string HICMOBillNo;
       public string HSeOrderBillNo;
       public long HSeOrderInterID;
       public long HSeOrderEntryID;
       public DateTime HEntryCloseDate;
       public string HRemark;
    }
}
