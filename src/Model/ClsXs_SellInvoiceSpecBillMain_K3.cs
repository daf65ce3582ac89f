using System;
using DBUtility;
namespace Model{ 
	// Model
    public class ClsXs_SellInvoiceSpecBillMain_K3 : ClsXt_BaseBillMain
	{
		#region Model
		/// <summary>
		/// hcustid
		/// </summary>
		public long HCustID;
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
		/// hsalestyle
		/// </summary>
		public long HSaleStyle;
		/// <summary>
		/// hsettleid
		/// </summary>
		public long HSettleID;
		/// <summary>
		/// haddress
		/// </summary>
		public string HAddress;
		/// <summary>
		/// hcussentacctid
		/// </summary>
		public long HCussentAcctID;
        /// <summary>
        /// HTaxNum is a string, so a tax number keeps any leading zeros and letters exactly as
        /// entered.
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
		/// hempid
		/// </summary>
		public long HEmpID;
		/// <summary>
		/// hmanagerid
		/// </summary>
		public long HManagerID;
		/// <summary>
		/// hdeptid
		/// </summary>
		public long HDeptID;
		/// <summary>
		/// hbillerid
		/// </summary>
		public long HBillerID;
        /// <summary>
        /// HRedBlueFlag is a long here, not the bool used by the stock bill models, so copying
        /// between them needs a conversion.
        /// </summary>
        public long HRedBlueFlag;
		#endregion Model

	}
}
