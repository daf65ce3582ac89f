/*
 * Extends DBUtility.ClsXt_BaseBillMain with public long and double fields. The empty constructor
 * leaves each of them at 0, so a zero id looks the same as one that was never set.
 */
namespace Model
{
    public class ClsCB_PayMoneyCost_M:DBUtility.ClsXt_BaseBillMain
    {
        public long HRelationInterID;
        public long HMaterID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HSumMoney;
        public double HRate;
        public long HDeptID;
        public double HPrice_New;
        public double HPrice_H;
        public double HPrice_L;
        public double HFixPrice;
        public long HProcID;

        public ClsCB_PayMoneyCost_M()
        {
        }
    }
}
