/*
 * Has the same fields, in the same order, as ClsKf_OtherOutBillScheme_OBDAREX, but it is a
 * separate type with no base class. The two therefore do not convert into each other and must be
 * copied field by field.
 */
using System;

namespace Model
{
	/// <summary>
	/// 销售出库单子表:ClsKf_SellOutBillScheme_OBDAREX
	/// </summary>
	public class ClsKf_SellOutBillScheme_OBDAREX
	{
		public long HInterID;
		public long HEntryID;
		public long HItemID;
		public string HBillType;
		public long HMaterID;
		public long HProcID;
		public long HWhID;
		public long HGroupID;
		public double HQty;
		public string HBarCode;
		public string HAddr;
		public string HMaker;
		public DateTime HMakeDate;
		public long HSourceInterID;
		public long HSourceEntryID;
		public string HSourceBillType;
		public string HSourceBillNo;
		public long HSourceItemID;
        public ClsKf_SellOutBillScheme_OBDAREX()
		{}
	
	}
}
