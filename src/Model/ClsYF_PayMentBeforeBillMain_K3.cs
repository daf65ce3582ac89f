/*
 * Header fields added to ClsXt_BaseBillMain: two bank and account text pairs, an account, a
 * currency with exchange rate, a receive currency, amount, receive and discount totals in both
 * plain and For forms, and contract, customer, department and employee fields.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 预付款单:ClsYF_PayMentBeforeBillMain_K3
	/// </summary>
	public class ClsYF_PayMentBeforeBillMain_K3:ClsXt_BaseBillMain
	{
		public DateTime HFincDate;
		public long HItemClassID;
		public string HRPBank_Pay;
		public string HBankAcct_Pay;
		public long HAccountid;
		public string HRPBank;
		public string HBankAcct;
		public long HCurrencyID;
		public double HExchangeRate;
		public long HReceiveCyID;
		public double HAmount;
		public double HAmountFor;
		public double HReceiveAmount;
		public double HReceiveAmountFor;
		public double HDiscountAmount;
		public double HDiscountAmountFor;
		public long HContractID;
		public string HContractNo;
		public long HCustomer;
		public long HDepartment;
		public long HEmployee;
		public string HExplanation;
		public ClsYF_PayMentBeforeBillMain_K3()
		{}
	
	}
}
