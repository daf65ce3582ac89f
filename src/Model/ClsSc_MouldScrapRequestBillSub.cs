/*
 * Line record that extends ClsXt_BaseBillSub; unlike similar lines here, HSecUnitRate and the life
 * fields are doubles.
 */
using DBUtility;
namespace Model
{
    public class ClsSc_MouldScrapRequestBillSub : ClsXt_BaseBillSub
    {
        #region 成员
       
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        public double HSecUnitRate;
        public long HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        /// <summary>
        /// Not derived from HQty and HPrice.
        /// </summary>
        public double HMoney;
        public double HDesignLife;
        public double HLeaveLife;
        public long HWHID;

        #endregion
    }
}
