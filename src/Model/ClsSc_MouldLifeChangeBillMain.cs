using DBUtility;
using System.Windows.Forms;

namespace Model
{
    /// <summary>
    /// Adds three long ids and three strings, including HReason, to ClsXt_BaseBillMain.
    /// </summary>
    public class ClsSc_MouldLifeChangeBillMain : ClsXt_BaseBillMain
    {
        public long HEmpID;
        public long HMangerID;
        public long HDeptID;
        public string HReason;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
