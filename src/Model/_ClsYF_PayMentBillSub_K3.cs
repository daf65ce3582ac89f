using System;

namespace Model
{
    /// <summary>
    /// 付款申请单表体
    /// </summary>
    public class ClsYF_PayMentBillSub_K3 : DBUtility.ClsXt_BaseBillSub
    {

        /// <summary>
        /// 对帐明细
        /// </summary>
        public string HContractNo;

        /// <summary>
        /// 物料代码
        /// </summary>
        public Int64 HMaterID;

        /// <summary>
        /// 属性
        /// </summary>
        public Int64 HPropertyID;

        /// <summary>
        /// 单位
        /// </summary>
        public Int64 HUnitID;

        /// <summary>
        /// 数量
        /// </summary>
        public double HQuantity;

        /// <summary>
        /// 含税单价
        /// </summary>
        public double HTaxPrice;

        /// <summary>
        /// 核算项目
        /// </summary>
        public Int64 HAccountID;

        /// <summary>
        /// 收款币别
        /// </summary>
        public Int64 HReceiveCyID;

        /// <summary>
        /// 收款币别名称
        /// </summary>
        public string HReceiveCyName;

        /// <summary>
        /// 收款汇率
        /// </summary>
        public double HReceiveExchangeRate;

        /// <summary>
        /// 收款金额
        /// </summary>
        public double HReceiveAmount;

        /// <summary>
        /// 收款金额（原币）
        /// </summary>
        public double HReceiveAmountFor;

        /// <summary>
        /// 结算币别
        /// </summary>
        public Int64 HSettleCyID;

        /// <summary>
        /// 结算币别名称
        /// </summary>
        public string HSettleCyName;

        /// <summary>
        /// 结算汇率
        /// </summary>
        public double HSettleExchangeRate;

        /// <summary>
        /// 结算数量
        /// </summary>
        public double HSettleQuantity;

        /// <summary>
        /// 结算金额
        /// </summary>
        public double HSettleAmount;

        /// <summary>
        /// 结算金额（原币）
        /// </summary>
        public double HSettleAmountFor;

        /// <summary>
        /// 优惠金额
        /// </summary>
        public double HDiscount;

        /// <summary>
        /// 优惠金额（原币）
        /// </summary>
        public double HDiscountFor;

    }
}
