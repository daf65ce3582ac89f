/*
 * Adds a check id, check content and manager id to ClsXt_BaseBillSub.
 */
using System;

namespace Model
{
    public class ClsSc_MouldRepairCheckBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public Int64 HRepairCheckID;
        public string HRepairCheckContent;
        public Int64 HManagerID;
    }
}
