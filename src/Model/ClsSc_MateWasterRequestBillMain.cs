/*
 * Adds long ids, HEmpNumber and HDeptNumber strings beside HEmpID and HDeptID, and text fields to
 * ClsXt_BaseBillMain.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsSc_MateWasterRequestBillMain : ClsXt_BaseBillMain
    {
        public long HEmpID;
        public string HEmpNumber;
        public long HDeptID;
        public string HDeptNumber;
        public long HGroupID;
        public long HWHID;
        public long HSCWHID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HStockType;

    }
}
