/*
 * Cost header for one mould in which standard, material, pay, entrust and item money are separate
 * doubles, and no total is computed here.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldCostReckonBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public long HEmpID;
        public long HMouldID;
        public double HStdMoney;
        public double HMaterMoney;
        public double HPayMoney;
        public double HEntrustMoney;
        public double HItemMoney;
        public string HExplanation;
        public string HInnerBillNo; 
    }
}
