/*
 * Adds fields to ClsXt_BaseBillMain; HOldStatus and HNewStatus are free strings, and nothing
 * checks that they differ.
 */
using DBUtility;

namespace Model
{
    public class ClsXs_CusStatusChangeBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public long HEmpID;
        public long HCusID;
        public string HOldStatus;
        public string HNewStatus;
        public string HReason;
    }
}
