namespace Model
{
    /// <summary>
    /// HExRate is a double here, while the invoice and receivable bills declare it as a float.
    /// </summary>
    public class ClsXs_SellPlanExecuteBillMain : DBUtility.ClsXt_BaseBillMain
    {
        #region 成员属性
        /// <summary>
        /// ID_职员信息表_Employee
        /// </summary>
        public long HEmpID;
        /// <summary>
        /// ID_部门信息表_Department
        /// </summary>
        public long HDeptID;
        /// <summary>
        /// ID_币别表_Currency
        /// </summary>
        public long HCurID;
        /// <summary>
        /// 本位币汇率
        /// </summary>
        public double HExRate;
        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;
        /// <summary>
        /// 单据内部名称
        /// </summary>
        public string HInnerBillNo;
        #endregion
    }
}
