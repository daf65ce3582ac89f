/*
 * Report header added to ClsXt_BaseBillMain. Department, group, material and unit each appear as
 * an ID and a number text, which must be set together to agree. The quantities are double and
 * HSumTimes is float.
 */
using DBUtility;

namespace Model
{
	///工序转单汇报单主表:ClsSc_ProcEntrustExchReportMain
	/// </summary>
	public class ClsSc_ProcEntrustExchReportMain:ClsXt_BaseBillMain
	{
		public long HICMOInterID;
		public string HICMOBillNo;
		public long HDeptID;
		public string HDeptNumber;
		public long HGroupID;
		public string HGroupNumber;
		public long HMaterID;
		public string HMaterNumber;
		public long HUnitID;
		public string HUnitNumber;
		public double HPlanQty;
		public double HInStockQty;
		public float HSumTimes;
		public string HExplanation;
		public string HInnerBillNo;
		public long HSupID;
		public ClsSc_ProcEntrustExchReportMain()
		{}
	}
}
