/*
 * One check line added to ClsXt_BaseBillSub with an item ID, standard text and ten free-text note
 * slots, HQCNote1 to HQCNote10, that have no fixed meaning in this type.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 5.0巡检报告子项:ClsQC_PatrolProcCheckBillSub
	/// </summary>
	public class ClsQC_PatrolProcCheckBillSub :ClsXt_BaseBillSub
	{
		public string HBillNo_bak;
		public long HQCCheckItemID;
		public string HQCStd;
		public string HQCNote1;
		public string HQCNote2;
		public string HQCNote3;
		public string HQCNote4;
		public string HQCNote5;
		public string HQCNote6;
		public string HQCNote7;
		public string HQCNote8;
		public string HQCNote9;
		public string HQCNote10;		
		public ClsQC_PatrolProcCheckBillSub()
		{}
	
	}
}
