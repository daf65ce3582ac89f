/*
 * Header on ClsXt_BaseBillMain with department, group and text fields plus a list of self-entry
 * rows.
 */
using System.Collections.Generic;

namespace Model
{
    public class ClsPay_PayMentBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HDeptID;
        public string HDeptName;
        public long HGroupID;
        public string HGroupName;
        public string HExplanation;
        public string HInnerBillNo;

        /// <summary>
        /// Each instance creates its own empty list, so it is non-null unless reassigned; inside
        /// namespace Model the name resolves to Model.ClsGy_SelfEntry.
        /// </summary>
        public List<ClsGy_SelfEntry> oSelf = new List<ClsGy_SelfEntry>();
    }
}
