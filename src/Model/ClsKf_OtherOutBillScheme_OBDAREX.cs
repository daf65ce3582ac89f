/*
 * Standalone record with no base class, keyed by HInterID, HEntryID and HItemID. It ties a barcode
 * and quantity to material, process and location IDs, and points back to a source record by three
 * IDs, a type and a bill number.
 */
using System;

namespace Model
{
	/// <summary>
	/// 其它出库单子表:ClsKf_OtherOutBillScheme_OBDAREX
	/// </summary>
	public class ClsKf_OtherOutBillScheme_OBDAREX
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
        public ClsKf_OtherOutBillScheme_OBDAREX()
		{}
	}
}
