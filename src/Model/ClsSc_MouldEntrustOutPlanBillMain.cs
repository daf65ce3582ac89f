/*
 * Adds six long ids, HMouldID among them, and two strings to the base bill; the empty constructor
 * leaves the ids at 0.
 */
namespace Model
{
    public class ClsSc_MouldEntrustOutPlanBillMain : DBUtility.ClsXt_BaseBillMain 
    {

        public long HSupID;
        public long HEmpID;
        public long HMangerID;
        public long HGroupID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public long HMouldID;

		public ClsSc_MouldEntrustOutPlanBillMain()
		{
		}
	}
}
