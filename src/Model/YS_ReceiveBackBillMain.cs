using System;
using DBUtility;

namespace Model
{
    public class ClsYS_ReceiveBackBillMain:ClsXt_BaseBillMain
    {
        public String HDateForWeb;//退款日期
        public String HAccDate;//单据日期  
      
        public long HCusID; //客户ID
        public long HAccCusID; //核算往来单位ID

        public long HSSID; //结算方式ID
        public long HCurID; //币别ID
        public float HExRate; //汇率      

        public long HDeptID; //部门ID
        public long HEmpID; //业务员ID

        public double HSumMoney; //金额
        public long HBankID; //账号
        public string HBankNo; //往来账号
      
        public string HExplanation; //摘要
        public string HInnerBillNo; //对应收款单号

        /// <summary>
        /// Checked, remaining and discounted amounts are separate floats. None is derived from
        /// HSumMoney here.
        /// </summary>
        public float HCheckMoney; //已核销金额　
        public float HCheckMoneyFor; //已核销金额（外币）   
        public float HRemainMoney; //余额　 

        /// <summary>
        /// A long cannot be blank, so unset it reads 0. The values 1 and 2 are the partial and full
        /// states.
        /// </summary>
        public long HCheckStatus; //核销状态（空白：未核销 1：部分核销 2：全部核销）

        public string HSSNum; //票据号

        public float HDiscountRate; //分摊比例
        public float HRelSumMoney; //折后金额

        public float HSumMoneyBB; //金额(本位币)
        public float HRelSumMoneyBB; //折后金额(本位币) 
    }
}
