/*
 * One check line added to ClsXt_BaseBillSub: class and item IDs, standard, HQCRelValue and result
 * as text, plus the checking employee ID and a DateTime check time.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 过程质量检验子表:ClsQC_ProcessCheckBillSub
	/// </summary>
	public class ClsQC_ProcessCheckBillSub:ClsXt_BaseBillSub
	{
		public string HBillNo_bak;
		public long HQCCheckClassID;
		public long HQCCheckItemID;
		public string HQCStd;
		public string HQCRelValue;
		public string HResult;
		public long HProcCheckEmp;
		public DateTime HProcCheckTime;
		public ClsQC_ProcessCheckBillSub()
		{}
	
	}
}
