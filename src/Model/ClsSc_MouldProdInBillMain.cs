using DBUtility;
using System.Windows.Forms;

namespace Model
{
    /// <summary>
    /// Adds long ids, text fields and a bool HRedBlueFlag to ClsXt_BaseBillMain, using the same
    /// field set as ClsSc_MouldBorrowInBillMain.
    /// </summary>
    public class ClsSc_MouldProdInBillMain : ClsXt_BaseBillMain
    {
        public long HSupID;
        public long HWHID;
        public long HSCWHID;
        public long HEmpID;
        public long HManagerID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HRemark;
        /// <summary>
        /// Being a bool, HRedBlueFlag allows only two states and is false when not set.
        /// </summary>
        public bool HRedBlueFlag;
    }
}
