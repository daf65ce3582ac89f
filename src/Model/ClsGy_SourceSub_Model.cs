using DBUtility;

namespace Model
{
    /// <summary>
    /// 数据架构: 工序子表
    /// </summary>
    public class ClsGy_SourceSub_Model : ClsGy_Base_Model
    {
        
        /// <summary>
        /// 工序ID
        /// </summary>
        public long HProcID;

        /// <summary>
        /// 来源编号
        /// </summary>
        public long HSourceID;

        /// <summary>
        /// 中心编号
        /// </summary>
        public long HCenterID;

        /// <summary>
        /// 类型
        /// </summary>
        public string HType;

        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;

        /// <summary>
        /// k3设备卡片
        /// </summary>
        public long HEquipFileID_K3;
    }
}
