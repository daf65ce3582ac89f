/*
 * Extends ClsXt_BaseBillSub with HProc, HSource, HGroup and HWorker, each as a long id and a
 * string number, plus a double HQty, DateTime plan bounds and a float HPlanTimes. It also links
 * back to HSeOrder, HICMO and HProcPlan records through long ids and string bill numbers.
 */
using System;
namespace Model
{
    /// <summary>
    ///生产任务派工单物料表表体   
    /// </summary>
    public class ClsSc_ProcessSendWorkSub : DBUtility.ClsXt_BaseBillSub
    {
        // <单据子表/>
        public long HProcID;// 工序ID_工序表_Process(从工序资料获得)
        public string HProcNumber;// 工序编码_工序表_Process(从工序资料获得)
        public long HSourceID;
        public string HSourceNumber;
        public long HGroupID;
        public string HGroupNumber;
        public long HWorkerID;
        public string HWorkerNumber;
        public double HQty;
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        /// <summary>
        /// HPlanTimes is a float and keeps only about seven significant digits, unlike the double
        /// HQty.
        /// </summary>
        public float HPlanTimes;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public string HICMOBillNo;
        public long HICMOInterID;
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public string HRemark;
        
        //构造函数
        public ClsSc_ProcessSendWorkSub()
        {
        }
    }
}
