/*
 * Header record that adds three longs and three strings to ClsXt_BaseBillMain and has no logic.
 */
using DBUtility;
namespace Model
{
    //销售累计
    public class ClsXs_SaleEnoughTargetBillMain : ClsXt_BaseBillMain
    {
        #region 成员

        public string HBackRemark;
        public long HPrintQty;
        public long HEmpID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;


        #endregion
    }
}
