/*
 * Header fields added to ClsXt_BaseBillMain: tool and type IDs, a begin and an end DateTime,
 * people and department IDs, explanation and an inner bill number.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 检具安装/拆卸记录单:ClsSc_CheckToolsConkBookBillMain
	/// </summary>
	public class ClsSc_CheckToolsConkBookBillMain:ClsXt_BaseBillMain
	{
		public long HCheckToolsID;
		public long HConkTypeID;
		public DateTime HConkBeginDate;
		public DateTime HEndDate;
		public long HEmpID;
		public long HManagerID;
		public long HDeptID;
		public string HExplanation;
		public string HInnerBillNo;
		public ClsSc_CheckToolsConkBookBillMain()
		{}
	}
}
