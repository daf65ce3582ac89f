/*
 * Contract header added to ClsXt_BaseBillMain that carries one item inline: HMouldNo, a name, two
 * model texts, quantity, price, money and design life. Beside these are party, currency, a planned
 * end date and analysis text fields.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 模具采购合同单主表:ClsSc_MouldPOContractBillMain
	/// </summary>
	public class ClsSc_MouldPOContractBillMain:ClsXt_BaseBillMain
	{
		public string HBackRemark;
		public long HPrintQty;
		public string HContractName;
		public long HDeptID;
		public long HEmpID;
		public long HSupID;
		public long HCurID;
		public DateTime HPlanEndDate;
		public string HAnalyse;
		public string HKeyAolve;
		public string HPlanResult;
		public string HAdvice;
		public string HMouldNo;
		public string HName;
		public string HModel;
		public string HModel2;
		public double HQty;
		public double HPrice;
		/// <summary>
		/// HMoney is a stored value; no code here computes it from HQty and HPrice.
		/// </summary>
		public double HMoney;
		public double HDesignLife;
		public string HExplanation;
		public string HInnerBillNo;
		public ClsSc_MouldPOContractBillMain()
		{}
	}
}
