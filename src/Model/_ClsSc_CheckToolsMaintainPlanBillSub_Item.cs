/*
 * Maintenance-item entry row on ClsXt_BaseBillSub. It has the same six fields as
 * ClsSc_CheckToolsMaintainRuleBillSub_Item.
 */
using System;

namespace Model
{
    public class ClsSc_CheckToolsMaintainPlanBillSub_Item : DBUtility.ClsXt_BaseBillSub
    {
        public Int64 HMaintainItemID;
        public Int64 HManagerID;
        public string HMaintainItem;
        public string HMaintainPart;
        public string HClaim;
        public string HBillNo_bak;

    }
}
