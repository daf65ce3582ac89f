using DBUtility;

namespace Model
{  
    public class ClsYS_ReceiveBackBillSub: ClsXt_BaseBillSub
    {
        public long HMaterID; //物料ID                
        public long HUnitID; //核算单位ID    
        public double HQty; //核算数量   
        public double HPrice;//单价
        public double HMoney; //金额       

        /// <summary>
        /// Each linked document (orders, contracts, receipt) is kept as inner ID, entry ID and bill
        /// number, set separately.
        /// </summary>
        public long HPOOrderInterID; //采购订单内码
        public long HPOOrderEntryID; //采购订单分录号
        public string HPOOrderBillNo; //采购订单编号

        public long HSeOrderInterID; //订单内码
        public long HSeOrderEntryID; //订单分录号
        public string HSeOrderBillNo; //订单编号

        public long HSeContractInterID; //销售合同内码
        public long HSeContractEntryID; //销售合同分录号
        public string HSeContractBillNo; //销售合同编号

        public long HPOContractInterID; //采购合同内码
        public long HPOContractEntryID; //采购合同分录号
        public string HPOContractBillNo; //采购合同编号
 
      
        public string HReceiveBillNo; //收款单编号
        public long HReceiveBillInterID; //收款单内码
        public long HReceiveBillEntryID; //收款单分录号

        /// <summary>
        /// The date is kept as a string, and its format is not checked here.
        /// </summary>
        public string HSourceDate; //往来日期　
        public float HSourceMoney; //金额　
        public float HSourceMoneyBB; //金额（本位币）
        /// <summary>
        /// These amounts are float. The unchecked amount is stored, not computed here from the
        /// source and checked amounts.
        /// </summary>
        public float HReadyCheckMoney; //已核销金额
        public float HUnCheckMoney; //未核销金额
        public float HCheckMoney; //本次核销金额
        public float HCheckMoneyBB; //本次核销金额（本位币）
        public float HInovceExRate; //折算汇率
        public string HSourceRemark; //摘要        
       
    }
}
