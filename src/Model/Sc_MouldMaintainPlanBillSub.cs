/*
 * Detail row listing a material, its unit, a quantity and a required quantity.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldMaintainPlanBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID; //物料
        public long HUnitID; //单位
        public double HQty;//数量
        public double HQtyMust;//必要生产数量
               
    }
}
