/*
 * Holds one plan row with material and unit IDs. Its quantities are decimal, so they store base-10
 * values exactly.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_CheckToolsMaintainPlanBillSub : ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HMaterID;
        public decimal HQty;
        public decimal HQtyMust;
        public long HUnitID;
    }

}
