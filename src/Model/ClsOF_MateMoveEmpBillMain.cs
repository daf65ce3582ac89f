using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：材料借用清单
    /// </summary>
    public class ClsOF_MateMoveEmpBillMain:ClsXt_BaseBillMain
    {
        public long HOldDeptID;//原部门编码
        public long HKeeperID;//使用人
        public long HDeptID;//部门编码
        public long HEmpID;//经办人
        public long HManagerID;//保管员
        public string HExplanation;//备注
        public string HInnerBillNo;//内部联系编码
        /// <summary>
        /// Defaults to false when not assigned, so a new instance starts with the flag cleared.
        /// </summary>
        public bool HRedBlueFlag;//蓝票标志
    }
}
