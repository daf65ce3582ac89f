using DBUtility;

namespace Model
{
    /// <summary>
    /// 销售出库单表头
    /// </summary>               
    public class ClsXs_SeOutStockBillMain_K3 : ClsXt_BaseBillMain
    {
        #region Model
        /// <summary>
        /// 打印次数
        /// </summary>
        public long HPrintQty;

        /// <summary>
        /// 客户内码
        /// </summary>
        public long HCusID;
        /// <summary>
        /// 交货地址
        /// </summary>
        public string HAddress;
        /// <summary>
        /// 销售方式内码
        /// </summary>
        public long HSellSID;
        /// <summary>
        /// 结算方式内码
        /// </summary>
        public long HSSID;
        /// <summary>
        /// 币别内码
        /// </summary>
        public long HCurID;
        /// <summary>
        /// 汇率
        /// </summary>
        public double HExRate;
        /// <summary>
        /// 转出仓库内码
        /// </summary>
        public long HWHID;
        /// <summary>
        /// 制单营业员内码
        /// </summary>
        public long HEmpID;
        /// <summary>
        /// 转出主管内码
        /// </summary>
        public long HMangerID;
        /// <summary>
        /// 转出部门内码
        /// </summary>
        public long HDeptID;
        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;
        #endregion Model
    }
}
