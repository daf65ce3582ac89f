/*
 * Purchase-request header on ClsXt_BaseBillMain with employee, department, use, explanation and
 * inner-number fields.
 */
using DBUtility;

namespace Model
{
    public class ClsCg_PORequestBillMain : ClsXt_BaseBillMain
    {
        public long HEmpID;
        public long HDeptID;
        public string HUse;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
