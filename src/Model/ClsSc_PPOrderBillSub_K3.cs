using System;

namespace Model
{
    /// <summary>
    /// The constructor comes before the fields and sets nothing. HBeginDate and HEndDate are
    /// DateTime.MinValue until set, and no order between them is enforced here.
    /// </summary>
    public class ClsSc_PPOrderBillSub_K3 : DBUtility.ClsXt_BaseBillSub
    {
        #region 构造
        /// <summary>
        /// 订单构造
        /// </summary>
        public ClsSc_PPOrderBillSub_K3()
        {
        }
        #endregion
        #region 成员属性
        /// <summary>
        /// ID_客户表_Cust
        /// </summary>
        public long HCusID;
        /// <summary>
        /// ID_物料表_Mater
        /// </summary>
        public long HMaterID;
        /// <summary>
        /// ID_计量单位表_Unit
        /// </summary>
        public long HUnitID;
        /// <summary>
        /// 计划订单数量
        /// </summary>
        public double HQty;
        /// <summary>
        /// 开工日期
        /// </summary>
        public DateTime HBeginDate;
        /// <summary>
        /// 完工日期
        /// </summary>
        public DateTime HEndDate;
        /// <summary>
        /// 备注
        /// </summary>
        public string HRemark;
        #endregion
    }
}
