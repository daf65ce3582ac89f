using System;

namespace Model
{
    /// <summary>
    /// Shares its full field list with ClsYF_PayMentBackBillMain_K3 and
    /// ClsYS_ReceiveBeforeBillMain_K3, but not by inheritance, so each copy changes alone. Money is
    /// held as double, where 0.1 + 0.2 yields 0.30000000000000004. This class never computes
    /// HAmount from HAmountFor and HExchangeRate. An unset HFincDate holds DateTime.MinValue.
    /// </summary>
    public class ClsYS_ReceiveBillMain_K3 : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime HFincDate;

        /// <summary>
        /// 单据类型
        /// </summary>
        public Int64 HItemClassID;

        /// <summary>
        /// 本方开户行
        /// </summary>
        public string HRPBank_Pay;

        /// <summary>
        /// 本方银行账号
        /// </summary>
        public string HBankAcct_Pay;

        /// <summary>
        /// 付款账户
        /// </summary>
        public Int64 HAccountid;

        /// <summary>
        /// 对方开户行
        /// </summary>
        public string HRPBank;

        /// <summary>
        /// 对方银行账号
        /// </summary>
        public string HBankAcct;

        /// <summary>
        /// 原币币别
        /// </summary>
        public Int64 HCurrencyID;

        /// <summary>
        /// 汇率
        /// </summary>
        public double HExchangeRate;

        /// <summary>
        /// 实收币别
        /// </summary>
        public Int64 HReceiveCyID;

        /// <summary>
        /// 金额
        /// </summary>
        public double HAmount;

        /// <summary>
        /// 外币金额
        /// </summary>
        public double HAmountFor;

        /// <summary>
        /// 实收
        /// </summary>
        public double HReceiveAmount;

        /// <summary>
        /// 实收（原币）
        /// </summary>
        public double HReceiveAmountFor;

        /// <summary>
        /// 优惠
        /// </summary>
        public double HDiscountAmount;

        /// <summary>
        /// 优惠（原币）
        /// </summary>
        public double HDiscountAmountFor;

        /// <summary>
        /// 关联合同号
        /// </summary>
        public Int64 HContractID;

        /// <summary>
        /// 关联合同号
        /// </summary>
        public string HContractNo;

        /// <summary>
        /// 客户
        /// </summary>
        public Int64 HCustomer;

        /// <summary>
        /// 部门
        /// </summary>
        public Int64 HDepartment;

        /// <summary>
        /// 业务员
        /// </summary>
        public Int64 HEmployee;

        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;

    }
}
