using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：模具机台维修保养卡
    /// </summary>
    public class ClsSc_MouldConkBookBillMain:ClsXt_BaseBillMain 
    {
        public long HMouldID;//模具编号
        public long HConkTypeID;//类型ID
        /// <summary>
        /// Both dates are strings, so neither their format nor their order is checked.
        /// </summary>
        public string HConkBeginDate;//开始日期
        public string HEndDate;//完成日期
        public long HEmpID;//维修人
        public long HManagerID;//主管
        public long HDeptID;//所属部门
        public string HExplanation;//摘要
        public string HInnerBillNo;//内部联系单号
    }
}
