/*
 * Adds long reference ids, a double HExRate and two strings to ClsXt_BaseBillMain, with no logic
 * or validation.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsCg_POOrderBillMain_K3 : ClsXt_BaseBillMain
    {
        public long HCusID;
        public string HAddress;
        public long HSSID;
        public long HCurID;
        public double HExRate;
        public long HMangerID;
        public long HDeptID;
        public long HEmpID;
        public string HExplanation;
    }
}
