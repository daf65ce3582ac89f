/*
 * Header fields added to ClsXt_BaseBillMain for a check tied to an HICMO bill and an HProcExch
 * line, with material, process, employee, source, customer and production attributes. The four
 * counts are long and stored independently; no code here makes HRightQty plus HBadQty equal
 * HCheckQty.
 */
using DBUtility;

namespace Model
{
	/// <summary>
	/// 过程质量检验单主表:ClsQC_ProcessCheckBillMain
	/// </summary>
	public class ClsQC_ProcessCheckBillMain:ClsXt_BaseBillMain
	{
		public long HPrintQty;
		public long HICMOInterID;
		public string HICMOBillNo;
		public long HProcExchInterID;
		public long HProcExchEntryID;
		public string HProcExchBillNo;
		public long HMaterID;
		public long HProcID;
		public long HSourceID;
		public long HEmpID;
		public long HInStockQty;
		public long HCheckQty;
		public long HRightQty;
		public long HBadQty;
		public long HFirstCheckEmp;
		public string HCheckerResult;
		public string HBarCode;
        public string HLBatchNo;
        public long HCusID;
        public string HSortBillNo;
        public string HContrctBatchNo;
		public long HProdAreaID;
		public long HProdTypeID;
		public string HProdStoveNo;
		public long HRecipeID;
		public long HDiameter1;
		public long HDiameter2;
		public long HRoutingInterID;
		public string HDrawingDireID;
		public long HPackTypeID;	
		public ClsQC_ProcessCheckBillMain()
		{}
	
	}
}
