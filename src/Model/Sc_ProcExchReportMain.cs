using DBUtility;

namespace Model
{
    public class ClsSc_ProcExchReportMain : ClsXt_BaseBillMain
    {
        public long HICMOInterID; //生产任务单内码
        public string HICMOBillNo; //生产任务单单号
        /// <summary>
        /// Department, group, material and unit each come as an ID plus a code. Nothing here keeps
        /// a pair in step.
        /// </summary>
        public long HDeptID; //车间ID
        public string HDeptNumber;//车间编码
        public long HGroupID; //班组ID
        public string HGroupNumber; //班组编码
        public long HMaterID; //物料ID
        public string HMaterNumber; //物料编码
        public long HUnitID; //单位ID
        public string HUnitNumber; //单位编码
        public double HPlanQty;//生产数量
        public double HInStockQty;//入库数量
        /// <summary>
        /// Total hours is float, while the quantities above are double.
        /// </summary>
        public float HSumTimes;//工时总计
        public string HExplanation; //摘要
        public string HInnerBillNo; //对应三方明细单号 

    }
}
