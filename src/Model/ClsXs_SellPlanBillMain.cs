/*
 * Public fields over DBUtility.ClsXt_BaseBillMain; HCurID and HExRate sit together, but nothing
 * here converts amounts with them.
 */
namespace Model
{
    public class ClsXs_SellPlanBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HEmpID;
        public long HDeptID;
        public long HCurID;
        public double HExRate;
        public string HExplanation;
        /// <summary>
        /// 对方单据号
        /// </summary>
        public string HInnerBillNo;
    }
}
