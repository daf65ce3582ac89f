/*
 * Extends ClsXt_BaseBillSub with two DateTime fields, a double HQty, a long HStatusTag and the
 * strings HiForeColor and HiBackColor. Whatever text those two hold is stored without parsing.
 */
using System;

namespace Model
{
    public class ClsSc_ICMOSortBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public DateTime HMasterDate;

        public DateTime HDate;

        public double HQty;

        public long HStatusTag;

        public string HiForeColor;

        public string HiBackColor;

        public string HRemark;

        public long HRelationInterID;

        public ClsSc_ICMOSortBillSub()
        {
        }
    }
}
