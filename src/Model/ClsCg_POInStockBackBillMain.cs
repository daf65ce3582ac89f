/*
 * Header record that extends ClsXt_BaseBillMain with public fields and no logic, so callers read
 * and write the values directly.
 */
using DBUtility;
namespace Model
{
    /// <summary>
    /// 采购入库退货单
    /// </summary>
    public class ClsCg_POInStockBackBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        /// <summary>
        /// This is a string, so no date format is checked here.
        /// </summary>
        public string HDateForWeb;

        public string HAddress;
        public long HSupID;
        public long HCurID;
        public long HWHID;

        public float HExRate;
        public long HEmpID;
        public long HMangerID;
        public long HDeptID;

        public string HExplanation;
        public string HInnerBillNo;
        #endregion
    }
}
