/*
 * Header record that extends ClsXt_BaseBillMain with IDs, an address, an exchange rate and
 * explanation text.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 销售出库退货单
    /// </summary>
    public class ClsXs_SeOutStockBackBillMain_K3 : ClsXt_BaseBillMain
    {
        #region 成员

        /// <summary>
        /// A long count that is 0 on a new instance.
        /// </summary>
        public long HPrintQty;
        public long HCusID;
        public string HAddress;
        public long HSellSID;
        public long HCurID;
        public double HExRate;

        public long HWHID;
        public long HEmpID;
        public long HMangerID;
        public long HDeptID;

        public string HExplanation;
        
        #endregion
    }
}
