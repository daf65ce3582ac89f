/*
 * Line record that extends ClsXt_BaseBillSub with quantity, price, money and tax fields.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 合同子表
    /// </summary>
    public class ClsXs_ContractBillSub : ClsXt_BaseBillSub
    {
        #region 成员

        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;

        /// <summary>
        /// The tax money and line total are stored values and are not computed from HTaxRate.
        /// </summary>
        public double HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        #endregion
    }
}
