using DBUtility;

namespace Model
{
    /// <summary>
    /// 成品维修单单据体
    /// </summary>
    public class ClsSec_ProductRepairBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;//责任部门
        public long HMaterID;//货号
        public long HUnitID;//单位ID
        public string HBarCode;//条形码
        /// <summary>
        /// Typed as a string, so any count stored here must be parsed before arithmetic.
        /// </summary>
        public string HBatchNo;//缺陷数量
        public long HEmpID;//责任人
        public long HMangerID;//主管
        public double HRunTimes;//标准工时	
        public double HSumMoney;//合计(不含税)
        public string HExplanation;//摘要	
        public string HInnerBillNo;//内部联系单号
    }
}
