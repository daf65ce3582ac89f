/*
 * One inspection line added to ClsXt_BaseBillSub: check class and item IDs, standard text and
 * result text.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 外协入库检验子表:ClsQC_OutCompCheckBillSub
	/// </summary>
	public class ClsQC_OutCompCheckBillSub:ClsXt_BaseBillSub
	{
		public string HBillNo_bak;
		public long HQCCheckClassID;
		public long HQCCheckItemID;
		public string HQCStd;
		public string HResult;
		public ClsQC_OutCompCheckBillSub()
		{}
	}
}
