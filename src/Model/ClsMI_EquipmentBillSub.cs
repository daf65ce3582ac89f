using DBUtility;

namespace Model
{
    /// <summary>
    /// 作为作业指导书的工装设备附表
    /// </summary>
    public class ClsMI_EquipmentBillSub : ClsXt_BaseBillSub
    {
        public string HEquipmentNumber;//设备编码
        public string HEquipmentName;//设备名称
        public string HEquipmentModel;//设备型号
        public long HProcID;//工序
        public long HProcID_S;//副工序
        public long HWorkToolID;//专用工具（工装夹具）
        /// <summary>
        /// A long ID linking this row to a work instruction. It reads 0 until assigned.
        /// </summary>
        public long HWorkProceID;//作业指导书（序号ID)
    }
}
