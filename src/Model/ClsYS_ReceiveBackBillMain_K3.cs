using System;
using DBUtility;
namespace Model{ 
	// Model
    public class ClsYS_ReceiveBackBillMain_K3 : ClsXt_BaseBillMain
	{
		#region Model
		/// <summary>
		/// hfincdate
		/// </summary>
		public DateTime HFincDate;
		/// <summary>
		/// hitemclassid
		/// </summary>
		public long HItemClassID;
		/// <summary>
		/// hrpbank_pay
		/// </summary>
		public string HRPBank_Pay;
		/// <summary>
		/// hbankacct_pay
		/// </summary>
		public string HBankAcct_Pay;
		/// <summary>
		/// haccountid
		/// </summary>
		public long HAccountid;
		/// <summary>
		/// hrpbank
		/// </summary>
		public string HRPBank;
		/// <summary>
		/// hbankacct
		/// </summary>
		public string HBankAcct;
		/// <summary>
		/// hcurrencyid
		/// </summary>
		public long HCurrencyID;
		/// <summary>
		/// hexchangerate
		/// </summary>
		public double HExchangeRate;
		/// <summary>
		/// hreceivecyid
		/// </summary>
		public long HReceiveCyID;
		/// <summary>
		/// hamount
		/// </summary>
		public double HAmount;
		/// <summary>
		/// hamountfor
		/// </summary>
		public double HAmountFor;
		/// <summary>
		/// hreceiveamount
		/// </summary>
		public double HReceiveAmount;
		/// <summary>
		/// hreceiveamountfor
		/// </summary>
		public double HReceiveAmountFor;
		/// <summary>
		/// hdiscountamount
		/// </summary>
		public double HDiscountAmount;
		/// <summary>
		/// hdiscountamountfor
		/// </summary>
		public double HDiscountAmountFor;
		/// <summary>
		/// hcontractid
		/// </summary>
		public long HContractID;
		/// <summary>
		/// hcontractno
		/// </summary>
		public string HContractNo;
		/// <summary>
		/// Hcustomer
		/// </summary>
		public long HCustomer;
		/// <summary>
		/// Hdepartment
		/// </summary>
		public long HDepartment;
		/// <summary>
		/// Hemployee
		/// </summary>
		public long HEmployee;
		/// <summary>
		/// hexplanation
		/// </summary>
		public string HExplanation;
		#endregion Model

	}
}
