/*
 * Extends the base bill with ids, descriptive strings and two DateTime plan bounds. Nothing here
 * checks that HPlanBeginDate comes before HPlanEndDate.
 */
using System;

namespace Model
{
	public class ClsSc_MouldDesignPlanBillMain : DBUtility.ClsXt_BaseBillMain
	{
		public long HDeptID;
		public long HEmpID;
		public string HProjectNo;
		public string HProjectName;
		/// <summary>
		/// A float keeps about seven significant digits, so 16777217 would be stored as 16777216.
		/// </summary>
		public float HProjectMoney;
		public DateTime HPlanBeginDate;
		public DateTime HPlanEndDate;
		public long HManagerID;
		public long HArtManagerID;
		public string HExplanation;
		public string HAnalyse;
		public string HKeyAolve;
		public string HPlanResult;
		public string HAdvice;
		public long HFileQty;
		public string HInnerBillNo;

		public ClsSc_MouldDesignPlanBillMain()
		{
		}
	}
}
