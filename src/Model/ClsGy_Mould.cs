using DBUtility;

namespace Model
{
   public class ClsGy_Mould_Model:ClsGy_Base_Model
    {
        public string HhgNumber;//K3模具编码
        public bool HPhaseFlag;//出模模具
        public string HBarCode;//条形码
        public long HProcID;//所属模具供应商
        /// <summary>
        /// HDesignLife, HUseLife and HLeaveLife are independent fields. Nothing in this class
        /// recomputes one from the others, so set them together.
        /// </summary>
        public long HDesignLife;//设计寿命
        public long HUseLife;//已使用台次
        public long HLeaveLife;//剩余寿命
        public string HPicNo;//编号（对应K3中《模具图》编号）
        public long HMouldType;//模具类型
        public long HLifeUnitID;//寿命单位
        public string HModel2;//换型型采用的型号
        public string HMouldNumber;//模具编码

        public string HInitModel;//初模型号
        public double HInitDesignLife;//初模台次
        public long HWHID;//仓库
        public long HSPID;//货位
    }
}
