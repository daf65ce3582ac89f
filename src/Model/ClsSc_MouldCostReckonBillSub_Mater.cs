/*
 * Line record that adds three long IDs and three doubles to ClsXt_BaseBillSub; HMoney is not
 * computed from HQty and HPrice.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 材料成本子表，原材料、辅助材料
    /// </summary>
    public class ClsSc_MouldCostReckonBillSub_Mater : ClsXt_BaseBillSub
    {
        #region 成员
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HProcID;
        #endregion
    }
}
