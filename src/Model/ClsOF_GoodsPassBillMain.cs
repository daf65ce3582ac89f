using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 出门单名称
    /// </summary>
    public class ClsOF_GoodsPassBillMain:ClsXt_BaseBillMain
    {
        public long HEmpID;//经手人
        public long HDeptID;//经办部门
        public string HMaterName;//物品名称
        public string HMaterModel;//规格型号
        public double HQty;//数量
        public double HVolume;//体积（m3）
        public double HWeight;//重量（kg）
        /// <summary>
        /// Reads DateTime.MinValue until set, so check it before printing or comparing.
        /// </summary>
        public DateTime HOutComDate;//出厂日期
        public string  HReason;//出厂理由
    }
}
