using System;

namespace Model
{
    /// <summary>
    /// Nothing here ties HMoney to HQty and HPrice, or HQty to HOrgQty; each value is stored
    /// exactly as given.
    /// </summary>
    public class ClsCB_ItemMoneyBillSub : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 费用项目
        /// </summary>
        public long HCostItemID;
        /// <summary>
        /// 绑定部门
        /// </summary>
        public long HDeptID;
        public double HQty;
        /// <summary>
        /// 单价
        /// </summary>
        public double HPrice;
        /// <summary>
        /// 金额
        /// </summary>
        public double HMoney;
        /// <summary>
        /// 产品
        /// </summary>
        public long HMaterID;
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime HDate;
        /// <summary>
        /// 原始数量
        /// </summary>
        public double HOrgQty;
        /// <summary>
        /// 用料清单
        /// </summary>
        public long HOrgBillEntryID;
    }
}
