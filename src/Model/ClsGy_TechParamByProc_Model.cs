/*
 * Data record tying a process, a technical parameter, its unit and a department to a decimal HStd
 * value over a date range, with maker and checker stamps and no logic.
 */
using System;
using DBUtility;

namespace Model
{
	///工序技术参数:ClsGy_TechParamByProc_Model
	/// </summary>
	public class ClsGy_TechParamByProc_Model:ClsGy_Base_Model
	{
		public long HInterID;
		public long HEntryID;
		public DateTime HBeginDate;
		public DateTime HEndDate;
		public string HMaker;
		public DateTime HMakeDate;
		public string HChecker;
		public DateTime HCheckDate;
		public long HProcID;
		public long HTechParamID;
		public long HTechParamUnitID;
		public decimal HStd;
		public long HDeptID;
		public ClsGy_TechParamByProc_Model()
		{}
	}
}
