/*
 * Detail row for moving a quantity from one work center and group to another. It keeps paired out
 * and in fields for the plan line, center, group and employee. It also links the move to the
 * production task and the sales order.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_WorkCenterSourceBillSub : ClsXt_BaseBillSub
    {
        
        public String HOutProcPlanBillNo;//转出加工计划
        /// <summary>
        /// With HOutProcPlanBillNo, this inner ID and entry number locate the outgoing plan line.
        /// </summary>
        public long HOutProcPlanInterID;
        public long HOutProcPlanEntryID;
        public String HInProcPlanBillNo;//转入加工计划单
        /// <summary>
        /// With HInProcPlanBillNo, this inner ID and entry number locate the incoming plan line.
        /// </summary>
        public long HInProcPlanInterID;
        public long HInProcPlanEntryID;
        public long HMaterID;//物料
        public long HUnitID;
        public string HBatchNo;//批号
        public long HOutCenterID;//转出中心
        public long HInCenterID;//转入中心
        public long HOutSourceID;//转出班组
        public long HInSourceID;//转入班组
        public double HQty; //转移数量
        public string HMoveType;//转移类型        
        public long HOutEmpID;//转出人
        public long HInEmpID;//转入人
        public long HICMOInterID;//生产任务单内码
        public string HICMOBillNo;//生产任务单单号
        public string HSeOrderBillNo;//客户订单单号
        public long HSeOrderInterID;//客户订单内码
        public long HSeOrderEntryID;//客户订单分录号
        public DateTime HEntryCloseDate;//行业务关闭日期
        public String HRemark;//备注      

        public long HItemID; //转移单存档关联
        public long HCenterID; //转移单存档关联
        public long HSourceID; //转移单存档关联
        public long HSNo; //转移单存档关联
        public bool HUnionFlag; //转移单存档关联                  
    }
}
