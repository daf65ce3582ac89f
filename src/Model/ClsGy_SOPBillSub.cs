using DBUtility;

namespace Model
{
    /// <summary>
    /// 工艺路线单据体
    /// </summary>
    public class ClsGy_SOPBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// HProcNo is an int, while HProcID separately holds the process ID as a long.
        /// </summary>
        public int HProcNo;//工序号
        public long HProcID;//工序
        public long HWorkStationID;//工位
        public long HCenterID;//工作中心
        public string HRemark;//备注
    }
}
