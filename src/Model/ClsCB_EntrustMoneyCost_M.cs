/*
 * Holds one record as public fields on top of DBUtility.ClsXt_BaseBillMain, with no logic; every
 * numeric and ID field starts at 0 until a caller sets it.
 */
namespace Model
{
    public class ClsCB_EntrustMoneyCost_M : DBUtility.ClsXt_BaseBillMain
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
        /// <summary>
        /// 价格预警上限浮动比例
        /// </summary>
        public double HPrice_H;
        /// <summary>
        /// 价格预警下限浮动比例
        /// </summary>
        public double HPrice_L;
        public double HFixPrice;
        public long HProcID;
    }
}
