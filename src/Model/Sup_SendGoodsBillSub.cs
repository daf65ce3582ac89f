/*
 * Line added to ClsXt_BaseBillSub with quantity, check, pass and bad counts, price and money, a
 * location, an HPOOrder link, a DateTime and an HState code stored as long.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 送货通知子项:Sup_SendGoodsBillSub
	/// </summary>
	public class Sup_SendGoodsBillSub:ClsXt_BaseBillSub
	{
		public long HMaterID;
		public long HUnitID;
		public double HQty;
		public double HCheckQty;
		public double HPassQty;
		public double HBadQty;
		public double HPrice;
		public double HMoney;
		public long HWHID;
		public long HPOOrderInterID;
		public long HPOOrderEntryID;
		public string HPOOrderBillNo;
		public DateTime HDate;
        public long HState;
		public Sup_SendGoodsBillSub()
		{}
	
	}
}
