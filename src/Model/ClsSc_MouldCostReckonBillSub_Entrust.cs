/*
 * One entrusted cost row with material, unit, process, and a quantity, price and money set that no
 * formula ties together.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldCostReckonBillSub_Entrust : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HProcID; 
    }
}
