using System;
using DBUtility;

namespace Model
{
    public class ClsSc_ProcessExchangeBackBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// The order link is held as inner ID, entry ID and bill number. The three are set
        /// independently.
        /// </summary>
        public long HWWOrderInterID; //外发加工订单内码
        public long HWWOrderEntryID; //外发加工订单分录号
        public string HWWOrderBillNo; //外发加工订单单号

        public long HICMOInterID; //生产任务单内码
        public string HICMOBillNo; //生产任务单单号

        public long HMaterID; //物料ID
        public string HMaterNumber; //物料编码
        public long HUnitID; //单位ID
        public string HUnitNumber; //单位编码

        public double HPlanQty;//计划交货数量
        /// <summary>
        /// Unset plan dates read DateTime.MinValue, not null.
        /// </summary>
        public DateTime HPlanBeginDate;//计划开始日期
        public DateTime HPlanEndDate;//计划结束日期

        public string HExplanation; //摘要
        public string HInnerBillNo; //对应三方明细单号 
        public long HSupID; //加工商ID             
        public long HWorkShopID; //车间ID 
    }
}
