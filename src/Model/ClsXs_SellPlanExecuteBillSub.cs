using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 业务执行情况跟踪关闭单单据体
    /// </summary>
    public class ClsXs_SellPlanExecuteBillSub : ClsXt_BaseBillSub
    {
        public string HRemark;//备注
        public string HCloseMan;//关闭人
        /// <summary>
        /// Reads DateTime.MinValue until a close date is set, and HCloseType is false by default.
        /// </summary>
        public DateTime  HEntryCloseDate;//日期
        public bool HCloseType;//是否关闭
        public long HMaterID;//物料编码
        public string HMaterNumber;//物料编码
        public string HMaterName;//物料名称
        public string HMaterModel;//物料型号
        public long HUnitID;//单位
        public string HUnitNumber;//单位编码
        public string HUnitName;//单位
        /// <summary>
        /// HPlanQty and HQty are stored separately, and no shortfall is computed here.
        /// </summary>
        public double HPlanQty;//计划交货数量
        public double HQty;//实际交货数量
        public double HPrice;//单价(含税)
        public double HMoney;//价税合计

    }
}
