namespace Model
{
    public class ClsXs_FillBeerDiscountBillMain : DBUtility.ClsXt_BaseBillMain
    {
        #region 成员属性
        /// <summary>
        /// HBackRemark and HType are strings; HType is never parsed into a number here.
        /// </summary>
        public string HBackRemark;
        /// <summary>
        /// Starts at 0; nothing in this class increments it.
        /// </summary>
        public long HPrintQty;
        /// <summary>
        /// 灌装单灌装啤酒红冲单内码
        /// </summary>
        public string HType;
        /// <summary>
        /// ID_客户表_Cus 
        /// </summary>
        public long HCusID;
        /// <summary>
        /// 客户类型 
        /// </summary>
        public long HCusTypeID;
        /// <summary>
        /// 部门
        /// </summary>
        public long HDeptID;
        /// <summary>
        /// ID_职员信息表_Employee 
        /// </summary>
        public long HEmpID;
        /// <summary>
        /// 经理
        /// </summary>
        public long HManagerID;
        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;

        public string HInnerBillNo;
        #endregion            
    }
}
