using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：拉动卡资料实体类
    /// </summary>
    public class ClsGy_PullCard_Model : ClsGy_Base_Model
    {
        public long HMaterID;//物料
        public string HMaterNumber;//物料编码
        public string HMaterDesc;//物料描述
        /// <summary>
        /// These quantities are int, so fractional amounts cannot be stored.
        /// </summary>
        public int HMinQty;//最小数量
        public int HPullQty;//拉动数量
        public int HMaterType;//物料类型
        public long HAreaID;//区域
    }
}
