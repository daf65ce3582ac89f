using System;
using DBUtility;
namespace Model{ 
	// Model
    public class ClsCg_ProInvoiceSpecBillMain_K3 : ClsXt_BaseBillMain
	{
		#region Model
		/// <summary>
		/// hsupplyid
		/// </summary>
		public long HSupplyID;
		/// <summary>
		/// hbank
		/// </summary>
		public long HBank;
		/// <summary>
		/// hpaycondition
		/// </summary>
		public long HPayCondition;
		/// <summary>
		/// hsettledate
		/// </summary>
		public DateTime HSettleDate;
		/// <summary>
		/// hpostyle
		/// </summary>
		public long HPOStyle;
		/// <summary>
		/// haddress
		/// </summary>
		public string HAddress;
		/// <summary>
		/// hcussentacctid
		/// </summary>
		public long HCussentAcctID;
		/// <summary>
		/// htaxnum
		/// </summary>
		public string HTaxNum;
		/// <summary>
		/// hcurrencyid
		/// </summary>
		public long HCurrencyID;
		/// <summary>
		/// hexchangerate
		/// </summary>
		public double HExchangeRate;
		/// <summary>
		/// hdeptid
		/// </summary>
		public long HDeptID;
		/// <summary>
		/// hmanagerid
		/// </summary>
		public long HManagerID;
		/// <summary>
		/// hempid
		/// </summary>
		public long HEmpID;
		/// <summary>
		/// hbillername
		/// </summary>
		public string HBillerName;
		/// <summary>
		/// hposterid
		/// </summary>
		public long HPosterID;
		/// <summary>
		/// hhookerid
		/// </summary>
		public long HHookerID;
		/// <summary>
		/// hyearperiod
		/// </summary>
		public string HYearPeriod;
        /// <summary>
        /// HRedBlueFlag is a long in this model. The stock bill models in this namespace declare it
        /// as a bool, so copying the value between them needs an explicit conversion, and this
        /// field can hold more than two states.
        /// </summary>
        public long HRedBlueFlag;
		#endregion Model

	}
}
