/*
 * Adds long ids and text fields, including a string HDateForWeb, to ClsXt_BaseBillMain.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsPay_OutForComApplyBillMain : ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public long HDeptID;
        public long HGroupID;
        /// <summary>
        /// HLeaveID and HLeaveName are set independently, and nothing keeps the name in step with
        /// the id.
        /// </summary>
        public long HLeaveID;
        public string HLeaveName;
        public string HAddress;
        public string HTarget;
        public long HMangerID;
        public string HExplanation;
        public string HInnerBillNo;

        
    }
}
