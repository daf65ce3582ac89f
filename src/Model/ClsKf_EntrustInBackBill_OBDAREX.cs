/*
 * Bill header that adds its own key, number, date, period, people, org and audit fields to
 * ClsXt_BaseBillMain. The audit people and dates are text, and a second checker and date pair sits
 * beside the first.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 3.0委检退货单主表:ClsKf_EntrustInBackBillMain_OBDAREX
	/// </summary>
	public class ClsKf_EntrustInBackBillMain_OBDAREX:ClsXt_BaseBillMain
	{
		public long HInterID;
		public string HBillNo;
		public DateTime HDate;
		public long HYear;
		public long HPeriod;
		public long HKeeperID;
		public long HSecManagerID;
		public long HManagerID;
		public long HSupID;
		public long HWHID;
		public long HDeptID;
		public long HEmpID;
		public string HExplanation;
		public string HInnerBillNo;
		public string HAddress;
		public bool HRedBlueFlag;
		public string HBillType;
		public string HRemark;
		/// <summary>
		/// This field uses an F prefix, unlike its H-prefixed neighbours, so look it up by that
		/// exact name.
		/// </summary>
		public long FBillerID;
		public string HSourceTranType;
		public string HMaker;
		public string HMakeDate;
		public string HUpDater;
		public string HUpDateDate;
		public string HChecker;
		public string HCheckDate;
		public string HChecker2;
		public string HCheckDate2;
		public string HCloseMan;
		public string HCloseDate;
		public string HDeleteMan;
		public string HDeleteDate;
		public long HCheckFlow;
		/// <summary>
		/// The org appears twice, as a numeric ID and as number text; set both together so they
		/// describe the same org.
		/// </summary>
		public long HORGANIZATIONSID;
		public string HORGANIZATIONSNO;
		public ClsKf_EntrustInBackBillMain_OBDAREX()
		{}
	}
}
