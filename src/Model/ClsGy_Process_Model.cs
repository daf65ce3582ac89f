using DBUtility;

namespace Model
{
    /// <summary>
    /// The bool flags default to false, so a new instance has HTypeFlow, HTypeCount and
    /// HAutoTrunFlag all off.
    /// </summary>
    public class ClsGy_Process_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// 是否流程性工序
        /// </summary>
        public bool HTypeFlow;

        /// <summary>
        /// 是否记件工序
        /// </summary>
        public bool HTypeCount;
        
        /// <summary>
        /// 所在部门编号
        /// </summary>
        public long HDeptID;

        /// <summary>
        /// HDeptID above and HDeptNumber below are set independently, and neither fills the other.
        /// Unset HSNo reads 0.
        /// </summary>
        public long HSNo;

        /// <summary>
        /// 所在部门代码
        /// </summary>
        public string HDeptNumber;

        /// <summary>
        ///工序条码
        /// </summary>
        public string HBarCode;

        /// <summary>
        /// K3工序ID
        /// </summary>
        public long HProcessID_K3;

        /// <summary>
        /// 工序子类型(膜、晒、烧版)
        /// </summary>
        public string HBillSubType;

        /// <summary>
        /// 是否自动转下道工序
        /// </summary>
        public bool HAutoTrunFlag;

        /// <summary>
        /// 计件固定单价
        /// </summary>
        public double HFixPrice;

        /// <summary>
        /// 超额计件固定单价
        /// </summary>
        public double HOverFixPrice;

        /// <summary>
        /// 工序对应大工序编号
        /// </summary>
        public long HProcMulID;

    }
}
