/*
 * Extends ClsXt_BaseBillSub with step fields in which HProc, HDept, HGroup and HWorker are each
 * held as a long id beside a string number, plus four DateTime bounds and many float time figures.
 * Links to HICMO, HSeOrder and HWWOrder use long ids with string bill numbers, and nothing here
 * checks that a number matches its id.
 */
using System;

namespace Model
{
    public class ClsSc_ProcessExchangeBackBillSub : DBUtility.ClsXt_BaseBillSub
    { 
        public string HRemark;//备注                    
        public string HBillNo_bak; //序号                    
        /// <summary>
        /// HProcNo and HProcID are separate longs, so setting one does not set the other.
        /// </summary>
        public long HProcNo; //工序号                    
        public long HProcID; //工序ID_工序资料表_Process                    
        public string HProcNumber; //工序编码                    
        public string HWorkRemark; //工序说明                    
        public long HCenterID; //中心ID_部门资料表_Department                    
        public long HDeptID; //部门ID_部门资料表_Department                    
        public string HDeptNumber; //部门代码                    
        public long HGroupID; //班组ID_班组资料表_Group                    
        public string HGroupNumber; //班组代码                    
        public long HWorkerID; //职员ID_职员资料表_Employee                    
        public string HWorkerNumber; //员工编号                    
        public long HSourceID; //来源单据类型                    
        public double HQty; //数量                    
        public string HTimeUnit; //工时单位                    
        /// <summary>
        /// Each float here keeps about seven significant digits; 16777217, for example, would be
        /// stored as 16777216.
        /// </summary>
        public float HPlanWorkTimes; //计划工时                    
        /// <summary>
        /// The four DateTime fields start at DateTime.MinValue, so an unset actual date still holds
        /// a value unless callers check for it.
        /// </summary>
        public DateTime HPlanBeginDate; //计划开始日期                    
        public DateTime HPlanEndDate; //计划完成日期                    
        public DateTime HRelBeginDate; //实际开始日期                    
        public DateTime HRelEndDate; //实际完成日期                    
        public float HReadyTime; //生产准备时间                    
        public float HQueueTime; //等待时间                    
        public float HMoveTime; //运输时间                    
        public float HBeginDayQty; //每日准备工时量(固定)                    
        public float HBeginFixQty; //每次整备工时量(固定)                    
        public float HFixWorkDays; //固定工作日                    
        public float HTrunWorkDays; //轮转工作日                    
        public float HReadyTimes; //准备工时                    
        public float HMyWorkDays; //自然工作日                    
        public float HOutPrice; //外协单价                    
        /// <summary>
        /// HOutMoney is a separate float, not computed from HOutPrice and HQty.
        /// </summary>
        public float HOutMoney; //外协金额                    
        /// <summary>
        /// HLastProc and HFstProc are strings, not bools, so whatever text a caller stores is kept
        /// as is.
        /// </summary>
        public string HLastProc; //是否最后工序                    
        public string HFstProc; //是否首道工序                    
        public long HICMOInterID; //生产任务单内码                    
        public string HICMOBillNo; //生产任务单号码                    
        public long HSeOrderInterID; //销售订单内码                    
        public long HSeOrderEntryID; //销售订单分录内码                    
        public string HSeOrderBillNo; //销售订单号码                    
        public long HWWOrderInterID; //委外订单内码                    
        public long HWWOrderEntryID; //委外订单分录内码                    
        public string HWWOrderBillNo; //委外订单号码      
        public ClsSc_ProcessExchangeBackBillSub()
        {
        }
    }
}
