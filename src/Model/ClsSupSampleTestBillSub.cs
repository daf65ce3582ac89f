using DBUtility;
using System.Windows.Forms;

namespace Model
{
    /// <summary>
    /// Adds ids, three double quantities, a string HDate and a string HResult to ClsXt_BaseBillSub.
    /// </summary>
    public class ClsSup_SampleTestBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPoQty;
        public string HDate;
        public double HTestQty;
        public string HResult;
    }
}
