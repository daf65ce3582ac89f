/*
 * Notice header on ClsXt_BaseBillMain. HSendMan is a numeric ID, while HReceiveMan is free text.
 */
using DBUtility;

namespace Model
{
    public class ClsOA_InformBillMain : ClsXt_BaseBillMain
    {
        public string HContext;
        public long HDeptID;
        public long HSendMan;
        public string HReceiveMan;
        public string HLevel;
        public string HDescription;

    }
}
