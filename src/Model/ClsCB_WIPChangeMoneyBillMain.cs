/*
 * Holds the header values of a bill as public fields, adding cost center, department, explanation
 * and inner bill number to its base.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsCB_WIPChangeMoneyBillMain : ClsXt_BaseBillMain
    {
        public long HCostCenterID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
    }

}
