/*
 * Adds two long ids, two strings and a bool HAutoSaveFlag to ClsXt_BaseBillMain.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsPay_DuSubsidyItemBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public long HGroupID;
        public string HExplanation;
        public string HInnerBillNo;
        public bool HAutoSaveFlag;
    }
}
