/*
 * Adds three long ids, two strings and a float HSumTimes to the base bill.
 */
namespace Model
{
	public class ClsSc_MouldPlanBillMain : DBUtility.ClsXt_BaseBillMain
	{
		public long HDeptID;
		public string HExplanation;
		public string HInnerBillNo;
        public long HGroupID ;
        /// <summary>
        /// A float keeps about seven significant digits, so large totals lose precision.
        /// </summary>
        public float HSumTimes ;
        public long HMouldID ;
		public ClsSc_MouldPlanBillMain()
		{
		}
	}
}
