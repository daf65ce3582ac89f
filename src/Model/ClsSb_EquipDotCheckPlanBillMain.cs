using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 设备点检计划单单据头
    /// </summary>
    public class ClsSb_EquipDotCheckPlanBillMain : ClsXt_BaseBillMain
    {
        public long HEquipID;//设备ID
        public DateTime HBeginDate;//开始日期
        public DateTime HEndDate;//结束日期
        public string HCycleUnit;//周期单位
        /// <summary>
        /// A long count of cycles, whose unit is held as text in HCycleUnit.
        /// </summary>
        public long HCheckCycle;//点检周期
        public string HExplanation;//摘要
        public string HInnerBillNo;//内部联系
    }
}
