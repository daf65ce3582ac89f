using DBUtility;

namespace Model
{
    public class ClsK3_RoutingBillSub : ClsXt_BaseBillSub
    {
        public int HProcNo; //工序号
        /// <summary>
        /// Process, work center and time unit each come as ID, code and name. Nothing here keeps
        /// the three matching.
        /// </summary>
        public long HProcID; //工序ID
        public string HProcNumber; //工序编码
        public string HProcName; //工序名称
        public long HCenterID; //工作中心ID
        public string HCenterNumber; //工作中心编码
        public string HCenterName; //工作中心名称
        public long HTimeUnit; //时间单位ID
        public string HTimeUnitNumber; //时间单位编码
        public string HTimeUnitName; //时间单位名称
        public float HUnitTime; //单件产能
        public float HWorkQty; //最小产品数量
        public string HRemark; //备注
        /// <summary>
        /// HReadyTime (float) and HReadyTimes (double) carry the same label but are separate fields
        /// of different types.
        /// </summary>
        public float HReadyTime; //准备时间
        public float HQueueTime; //排队时间
        public float HMoveTime; //传送时间
        public double HFixPrice; //固定费用
        public double HProcPrice; //加工费用
        public double HBadPrice; //坏品损失费用
        public double HWasterPrice; //报废损失费用
        public bool HStdFlag; //基准标志
        public double HBeginDayQty; //倒冲开始日数
        public double HBeginFixQty; //倒冲固定天数
        public bool HAutoTrunFlag; //工序在制跟踪标志
        public double HFixWorkDays; //固定倒冲日数
        public double HTrunWorkDays; //比例倒冲日数
        public double HReadyTimes; //准备时间
        public double HICMOReadyTimes; //生单生成准备时间
    }
}
