/*
 * Plan header added to ClsXt_BaseBillMain: a tool ID, an HCheckCycle number paired with HCycleUnit
 * text, a begin and an end date, explanation and an inner bill number.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 模具点检计划单：主要保存模具点检计划的相关信息 (主表):ClsSc_CheckToolsDotCheckPlanBillMain
	/// </summary>
	public class ClsSc_CheckToolsDotCheckPlanBillMain:ClsXt_BaseBillMain
	{
		public long HPrintQty;
		public long HCheckToolsID;
		public string HCycleUnit;
		public long HCheckCycle;
		public string HExplanation;
		public string HInnerBillNo;
		public DateTime HBeginDate;
		public DateTime HEndDate;
		public ClsSc_CheckToolsDotCheckPlanBillMain()
		{}	
	}
}
